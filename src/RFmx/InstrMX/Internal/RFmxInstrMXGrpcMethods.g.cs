using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf.Collections;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.Grpc.NiRFmxInstr;
using static NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstr;
using Google.Protobuf;
using NContext = NationalInstruments.Grpc.NiRFmxInstrRestricted;


namespace  NationalInstruments.RFmx.InstrMX.Internal
{ 
	internal static class RFmxInstrMXGrpcMethods
	{
		public static int ConfigureFrequencyReference(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, string frequencyReferenceSource, double frequencyReferenceFrequency)
		{
			var request = new CfgFrequencyReferenceRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                FrequencyReferenceSourceRaw = frequencyReferenceSource,
                FrequencyReferenceFrequency = frequencyReferenceFrequency,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().CfgFrequencyReference(request);
			return  response.Status;
			
			
		}
		
		public static int ConfigureMechanicalAttenuation(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int mechanicalAttenuationAuto, double mechanicalAttenuationValue)
		{
			var request = new CfgMechanicalAttenuationRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                MechanicalAttenuationAutoRaw = mechanicalAttenuationAuto,
                MechanicalAttenuationValue = mechanicalAttenuationValue,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().CfgMechanicalAttenuation(request);
			return  response.Status;
			
			
		}
		
		public static int ConfigureRFAttenuation(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attenuationAuto, double attenuationValue)
		{
			var request = new CfgRFAttenuationRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                RfAttenuationAutoRaw = attenuationAuto,
                RfAttenuationValue = attenuationValue,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().CfgRFAttenuation(request);
			return  response.Status;
			
			
		}
		
		public static int Close(RFmxInstrMXGrpcSessionInfo sessionInfo, bool forceDestroy)
		{
			var request = new CloseRequest
			{
				Instrument = sessionInfo.Session, 
				ForceDestroy = forceDestroy,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().Close(request);
			return  response.Status;
			
			
		}
		
		public static int ExportSignal(RFmxInstrMXGrpcSessionInfo sessionInfo, int exportSignalSource, string exportSignalOutputTerminal)
		{
			var request = new ExportSignalRequest
			{
				Instrument = sessionInfo.Session, 
				ExportSignalSourceRaw = exportSignalSource,
                ExportSignalOutputTerminalRaw = exportSignalOutputTerminal,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().ExportSignal(request);
			return  response.Status;
			
			
		}
		
		public static int GetAttributeF64(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out double attrVal)
		{
			var request = new GetAttributeF64Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeF64(request);
			attrVal = response.AttrVal;
			return  response.Status;
			
			
		}
		
		public static int GetAttributeI32(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out int attrVal)
		{
			var request = new GetAttributeI32Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeI32(request);
			attrVal = response.AttrValRaw;
			return  response.Status;
			
			
		}
		
		public static int GetAttributeString(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out string attrVal)
		{
			var request = new GetAttributeStringRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeString(request);
			attrVal = response.AttrVal;
			return  response.Status;
			
			
		}
		
		public static int GetError(RFmxInstrMXGrpcSessionInfo sessionInfo, out int errorCode, out string errorDescription)
		{
			var request = new GetErrorRequest
			{
				Instrument = sessionInfo.Session, 
				
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetError(request);
			errorCode = response.ErrorCode;
			errorDescription = response.ErrorDescription;
			return  response.Status;
			
			
		}
		
		public static int GetError(RFmxInstrMXGrpcConnection grpcConnection, out int errorCode, out string errorDescription)
		{
			var request = new GetErrorRequest
			{
				Instrument = null, 
				
			};
			var response =  grpcConnection.GetClient<NiRFmxInstrClient>().GetError(request);
			errorCode = response.ErrorCode;
			errorDescription = response.ErrorDescription;
			return  response.Status;
			
			
		}
		
		public static int GetErrorString(RFmxInstrMXGrpcSessionInfo sessionInfo, int errorCode, out string errorDescription)
		{
			var request = new GetErrorStringRequest
			{
				Instrument = sessionInfo.Session, 
				ErrorCode = errorCode,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetErrorString(request);
			errorDescription = response.ErrorDescription;
			return  response.Status;
			
			
		}
		
		public static int GetErrorString(RFmxInstrMXGrpcConnection grpcConnection, int errorCode, out string errorDescription)
		{
			var request = new GetErrorStringRequest
			{
				Instrument = null, 
				ErrorCode = errorCode,
			};
			var response =  grpcConnection.GetClient<NiRFmxInstrClient>().GetErrorString(request);
			errorDescription = response.ErrorDescription;
			return  response.Status;
			
			
		}
		
		public static int Initialize(RFmxInstrMXGrpcConnection grpcConnection, string resourceName, string optionString, out RFmxInstrMXGrpcSessionInfo sessionInfoOut, out bool isNewSession)
		{
			var request = new InitializeRequest
			{
				ResourceName = resourceName,
                OptionString = optionString,
			};
			var response =  grpcConnection.GetClient<NiRFmxInstrClient>().Initialize(request);
			sessionInfoOut = new global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo(grpcConnection, response.Instrument);
            isNewSession = Convert.ToBoolean(response.IsNewSession);
			return  (int)response.Status;
			
		}
		
		public static int InitializeWithChannel(RFmxInstrMXGrpcConnection grpcConnection, string resourceName, string optionString, string channelName, out RFmxInstrMXGrpcSessionInfo sessionInfoOut, out bool isNewSession)
		{
			var request = new InitializeWithChannelRequest
			{
				ResourceName = resourceName,
                OptionString = optionString,
                ChannelName = channelName,
			};
			var response =  grpcConnection.GetClient<NiRFmxInstrClient>().InitializeWithChannel(request);
			sessionInfoOut = new global::NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo(grpcConnection, response.Instrument);
            isNewSession = Convert.ToBoolean(response.IsNewSession);
			return  response.Status;
			
			
		}
		
		public static int ResetToDefault(RFmxInstrMXGrpcSessionInfo sessionInfo)
		{
			var request = new ResetToDefaultRequest
			{
				Instrument = sessionInfo.Session, 
				
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().ResetToDefault(request);
			return  response.Status;
			
			
		}
		
		public static int ResetAttribute(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeIdentifier)
		{
			var request = new ResetAttributeRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeIdentifier,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().ResetAttribute(request);
			return  response.Status;
			
			
		}
		
		public static int ResetDriver(RFmxInstrMXGrpcSessionInfo sessionInfo)
		{
			var request = new ResetDriverRequest
			{
				Instrument = sessionInfo.Session, 
				
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().ResetDriver(request);
			return  response.Status;
			
			
		}
		
		public static int SetAttributeF64(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, double attrVal)
		{
			var request = new SetAttributeF64Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
                AttrVal = attrVal,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeF64(request);
			return  response.Status;
			
			
		}
		
		public static int SetAttributeI32(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, int attrVal)
		{
			var request = new SetAttributeI32Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
                AttrValRaw = attrVal,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeI32(request);
			return  response.Status;
			
			
		}
		
		public static int SetAttributeI64(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, long attrVal)
		{
			var request = new SetAttributeI64Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
                AttrVal = attrVal,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeI64(request);
			return  response.Status;
			
			
		}
		
		public static int SetAttributeString(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, string attrVal)
		{
			var request = new SetAttributeStringRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
                AttrValRaw = attrVal,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeString(request);
			return  response.Status;
			
			
		}
		
		public static int WaitForAcquisitionComplete(RFmxInstrMXGrpcSessionInfo sessionInfo, double timeOutS)
		{
			var request = new WaitForAcquisitionCompleteRequest
			{
				Instrument = sessionInfo.Session, 
				Timeout = timeOutS,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().WaitForAcquisitionComplete(request);
			return  response.Status;
			
			
		}
		
		public static int SaveAllConfigurations(RFmxInstrMXGrpcSessionInfo sessionInfo, string filePath)
		{
			var request = new SaveAllConfigurationsRequest
			{
				Instrument = sessionInfo.Session, 
				FilePath = filePath,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SaveAllConfigurations(request);
			return  response.Status;
			
			
		}
		
		public static int LoadConfigurationsFromJson(RFmxInstrMXGrpcSessionInfo sessionInfo, String jsonString, int arraySize)
		{
			var request = new NContext.LoadConfigurationsFromJSONRequest
			{
				Instrument = sessionInfo.Session, 
				JsonString = jsonString,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().LoadConfigurationsFromJSON(request);
			return  response.Status;
			
			
		}
		
		public static int LoadAllConfigurations(RFmxInstrMXGrpcSessionInfo sessionInfo, string filePath, bool loadRFInstrConfiguration)
		{
			var request = new LoadAllConfigurationsRequest
			{
				Instrument = sessionInfo.Session, 
				FilePath = filePath,
                LoadRfInstrConfiguration = Convert.ToInt32(loadRFInstrConfiguration),
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().LoadAllConfigurations(request);
			return  response.Status;
			
			
		}
		
		public static int ResetEntireSession(RFmxInstrMXGrpcSessionInfo sessionInfo)
		{
			var request = new ResetEntireSessionRequest
			{
				Instrument = sessionInfo.Session, 
				
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().ResetEntireSession(request);
			return  response.Status;
		
		}
        public static int GetAttributeI8(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out sbyte attrVal)
		{
			var request = new GetAttributeI8Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeI8(request);
			attrVal = Convert.ToSByte(response.AttrVal);
			return  response.Status;
			
			
		}

        public static int SetAttributeI8(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, sbyte attrVal)
		{
			var request = new SetAttributeI8Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
                AttrVal = attrVal,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeI8(request);
			return  response.Status;
			
			
		}

        public static int GetAttributeU8(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out byte attrVal)
		{
			var request = new GetAttributeU8Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeU8(request);
			attrVal = Convert.ToByte(response.AttrVal);
			return  response.Status;
			
			
		}

        public static int SetAttributeU8(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, byte attrVal)
		{
			var request = new SetAttributeU8Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
                AttrVal = attrVal,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeU8(request);
			return  response.Status;
			
			
		}

        public static int GetAttributeI16(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out short attrVal)
		{
			var request = new GetAttributeI16Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeI16(request);
			attrVal = Convert.ToInt16(response.AttrVal);
			return  response.Status;
			
			
		}

        public static int SetAttributeI16(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, short attrVal)
		{
			var request = new SetAttributeI16Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
                AttrVal = attrVal,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeI16(request);
			return  response.Status;
			
			
		}

        public static int GetAttributeU16(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out ushort attrVal)
		{
			var request = new GetAttributeU16Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeU16(request);
			attrVal = Convert.ToUInt16(response.AttrVal);
			return  response.Status;
			
			
		}

        public static int SetAttributeU16(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, ushort attrVal)
		{
			var request = new SetAttributeU16Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
                AttrVal = attrVal,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeU16(request);
			return  response.Status;
			
			
		}

        public static int GetAttributeU32(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out uint attrVal)
		{
			var request = new GetAttributeU32Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeU32(request);
			attrVal = response.AttrVal;
			return  response.Status;
			
			
		}

        public static int SetAttributeU32(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, uint attrVal)
		{
			var request = new SetAttributeU32Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
                AttrVal = attrVal,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeU32(request);
			return  response.Status;
			
			
		}

        public static int GetAttributeI64(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out long attrVal)
		{
			var request = new GetAttributeI64Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeI64(request);
			attrVal = response.AttrVal;
			return  response.Status;
			
			
		}

        public static int GetAttributeF32(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out float attrVal)
		{
			var request = new GetAttributeF32Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeF32(request);
			attrVal = response.AttrVal;
			return  response.Status;
			
			
		}

        public static int SetAttributeF32(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, float attrVal)
		{
			var request = new SetAttributeF32Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = (NiRFmxInstrAttribute)attributeID,
                AttrVal = attrVal,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeF32(request);
			return  response.Status;
			
			
		}

        public static int InstrGetAttributeI8Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref sbyte[] attrVal)
		{
			var request = new GetAttributeI8ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeI8Array(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new sbyte[len];
            }
            for (int i = 0; i < len; ++i )
            {
                attrVal[i] = Convert.ToSByte(response.AttrVal[i]);
            }
            return  response.Status;
			
			
		}

        public static int InstrSetAttributeI8Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, sbyte[] attrVal)
		{
			var arg1 = from x in attrVal
                       select Convert.ToInt32(x);
            var request = new SetAttributeI8ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			
            request.AttrVal.Add(arg1);
            var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeI8Array(request);
			return  response.Status;
			
			
		}

        public static int InstrGetAttributeU8Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref byte[] attrVal)
		{
			var request = new GetAttributeU8ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeU8Array(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new byte[len];
            }
            for (int i = 0; i < len; ++i )
            {
                attrVal[i] = Convert.ToByte(response.AttrVal[i]);
            }
            return  response.Status;
			
			
		}

        public static int InstrSetAttributeU8Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, byte[] attrVal)
		{
			var request = new SetAttributeU8ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
                AttrVal = ByteString.CopyFrom(attrVal,0,attrVal.Length),
			};
			
            var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeU8Array(request);
			return  response.Status;
			
			
		}

        public static int InstrGetAttributeI32Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref int[] attrVal)
		{
			var request = new GetAttributeI32ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeI32Array(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new int[len];
            }
            for (int i = 0; i < len; ++i )
            {
                attrVal[i] = (int)response.AttrValRaw[i];
            }
            return  response.Status;
			
			
		}

        public static int InstrSetAttributeI32Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, int[] attrVal)
		{
			var arg1 = from x in attrVal
                       select (NiRFmxInstrInt32AttributeValues)x;
            var request = new SetAttributeI32ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			
            request.AttrVal.Add(arg1);
            var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeI32Array(request);
			return  response.Status;
			
			
		}

        public static int InstrGetAttributeI64Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref long[] attrVal)
		{
			var request = new GetAttributeI64ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeI64Array(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new long[len];
            }
            for (int i = 0; i < len; ++i )
            {
                attrVal[i] = response.AttrVal[i];
            }
            return  response.Status;
			
			
		}

        public static int InstrSetAttributeI64Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, long[] attrVal)
		{
			var request = new SetAttributeI64ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			
            request.AttrVal.Add(attrVal);
            var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeI64Array(request);
			return  response.Status;
			
			
		}

        public static int InstrGetAttributeU64Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref ulong[] attrVal)
		{
			var request = new GetAttributeU64ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeU64Array(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new ulong[len];
            }
            for (int i = 0; i < len; ++i )
            {
                attrVal[i] = response.AttrVal[i];
            }
            return  response.Status;
			
			
		}

        public static int InstrSetAttributeU64Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ulong[] attrVal)
		{
			var request = new SetAttributeU64ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			
            request.AttrVal.Add(attrVal);
            var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeU64Array(request);
			return  response.Status;
			
			
		}

        public static int InstrGetAttributeU32Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref uint[] attrVal)
		{
			var request = new GetAttributeU32ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeU32Array(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new uint[len];
            }
            for (int i = 0; i < len; ++i )
            {
                attrVal[i] = response.AttrVal[i];
            }
            return  response.Status;
			
			
		}

        public static int InstrSetAttributeU32Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, uint[] attrVal)
		{
			var request = new SetAttributeU32ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			
            request.AttrVal.Add(attrVal);
            var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeU32Array(request);
			return  response.Status;
			
			
		}

        public static int InstrGetAttributeF32Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref float[] attrVal)
		{
			var request = new GetAttributeF32ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeF32Array(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new float[len];
            }
            for (int i = 0; i < len; ++i )
            {
                attrVal[i] = response.AttrVal[i];
            }
            return  response.Status;
			
			
		}

        public static int InstrSetAttributeF32Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, float[] attrVal)
		{
			var request = new SetAttributeF32ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			
            request.AttrVal.Add(attrVal);
            var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeF32Array(request);
			return  response.Status;
			
			
		}

        public static int InstrGetAttributeF64Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref double[] attrVal)
		{
			var request = new GetAttributeF64ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeF64Array(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new double[len];
            }
            for (int i = 0; i < len; ++i )
            {
                attrVal[i] = response.AttrVal[i];
            }
            return  response.Status;
			
			
		}

        public static int InstrSetAttributeF64Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, double[] attrVal)
		{
			var request = new SetAttributeF64ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			
            request.AttrVal.Add(attrVal);
            var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeF64Array(request);
			return  response.Status;
			
			
		}

        public static int InstrGetAttributeComplexSingleArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref ComplexSingle[] attrVal)
		{
			var request = new GetAttributeNIComplexSingleArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeNIComplexSingleArray(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new ComplexSingle[len];
            }
            for (int i = 0; i < len; ++i )
            {
                NationalInstruments.Grpc.Device.NIComplexNumberF32 x = response.AttrVal[i];
                attrVal[i] = new ComplexSingle(x.Real, x.Imaginary);
            }
            return  response.Status;
			
			
		}

        public static int InstrSetAttributeComplexSingleArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ComplexSingle[] attrVal)
		{
			var request = new SetAttributeNIComplexSingleArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			for(int i =0;i < attrVal.Length;i++)
            {
                ComplexSingle x = attrVal[i];
                request.AttrVal.Add(new NationalInstruments.Grpc.Device.NIComplexNumberF32 { Real = x.Real, Imaginary = x.Imaginary });
            }
            var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeNIComplexSingleArray(request);
			return  response.Status;
			
			
		}

        public static int InstrGetAttributeComplexDoubleArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref ComplexDouble[] attrVal)
		{
			var request = new GetAttributeNIComplexDoubleArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAttributeNIComplexDoubleArray(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new ComplexDouble[len];
            }
            for (int i = 0; i < len; ++i )
            {
                NationalInstruments.Grpc.Device.NIComplexNumber x = response.AttrVal[i];
                attrVal[i] = new ComplexDouble(x.Real, x.Imaginary);
            }
            return  response.Status;
			
			
		}

        public static int InstrSetAttributeComplexDoubleArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ComplexDouble[] attrVal)
		{
			var request = new SetAttributeNIComplexDoubleArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = (NiRFmxInstrAttribute)attributeId,
			};
			for(int i =0;i < attrVal.Length;i++)
            {
                ComplexDouble x = attrVal[i];
                request.AttrVal.Add(new NationalInstruments.Grpc.Device.NIComplexNumber { Real = x.Real, Imaginary = x.Imaginary });
            }
            var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SetAttributeNIComplexDoubleArray(request);
			return  response.Status;
			
			
		}

        public static int GetAttributeAuthor(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, out int attrVal)
		{
			var request = new NContext.GetAttributeAuthorRequest
			{
				Instrument = sessionInfo.Session, 
				SelectorString = selectorString,
                AttributeId = attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetAttributeAuthor(request);
			attrVal = response.AttrVal;
			return  response.Status;
			
			
		}

        public static int CheckAcquisitionStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, out int done)
		{
			var request = new CheckAcquisitionStatusRequest
			{
				Instrument = sessionInfo.Session, 
				
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().CheckAcquisitionStatus(request);
			done = Convert.ToInt32(response.AcquisitionDone);
			return  response.Status;
			
			
		}

        public static int SelectActiveExternalAttenuationTable(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string tableName)
		{
			var request = new SelectActiveExternalAttenuationTableRequest
			{
				Instrument = sessionInfo.Session, 
				SelectorString = selectorString,
                TableName = tableName,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SelectActiveExternalAttenuationTable(request);
			return  response.Status;
			
			
		}

        public static int CfgExternalAttenuationTable(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string tableName, double[] frequency, double[] externalAttenuation)
		{
			var request = new CfgExternalAttenuationTableRequest
			{
				Instrument = sessionInfo.Session, 
				SelectorString = selectorString,
                TableName = tableName,
                
			};
			request.Frequency.AddRange(frequency);
			request.ExternalAttenuation.AddRange(externalAttenuation);
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().CfgExternalAttenuationTable(request);
			return  response.Status;
			
			
		}

        public static int DeleteAllExternalAttenuationTables(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
		{
			var request = new DeleteAllExternalAttenuationTablesRequest
			{
				Instrument = sessionInfo.Session, 
				SelectorString = selectorString,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().DeleteAllExternalAttenuationTables(request);
			return  response.Status;
			
			
		}

        public static int DisableCalibrationPlane(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
		{
			var request = new DisableCalibrationPlaneRequest
			{
				Instrument = sessionInfo.Session, 
				SelectorString = selectorString,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().DisableCalibrationPlane(request);
			return  response.Status;
			
			
		}

        public static int EnableCalibrationPlane(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
		{
			var request = new EnableCalibrationPlaneRequest
			{
				Instrument = sessionInfo.Session, 
				SelectorString = selectorString,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().EnableCalibrationPlane(request);
			return  response.Status;
			
			
		}

        public static int GetSignalConfigurationNames(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int personalityFilter, out string signalNames, ref int[] personality)
		{
			var request = new GetSignalConfigurationNamesRequest
			{
				Instrument = sessionInfo.Session, 
				SelectorString = selectorString,
                PersonalityFilterRaw = personalityFilter,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetSignalConfigurationNames(request);
			signalNames = response.SignalNames;
			var len = response.ActualPersonalityArraySize;
            if(personality == null || personality.Length != len)
            {
                personality = new int[len];
            }
            for (int i = 0; i < len; ++i )
            {
                personality[i] = response.Personality[i];
            }
            return  response.Status;
			
			
		}

        public static int GetListNames(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int personalityFilter, out string listNames, ref int[] personality)
		{
			var request = new GetListNamesRequest
			{
				Instrument = sessionInfo.Session, 
				SelectorString = selectorString,
                PersonalityFilterRaw = personalityFilter,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetListNames(request);
			listNames = response.ListNames;
			var len = response.ActualPersonalityArraySize;
            if(personality == null || personality.Length != len)
            {
                personality = new int[len];
            }
            for (int i = 0; i < len; ++i )
            {
                personality[i] = response.PersonalityRaw[i];
            }
            return  response.Status;
			
			
		}

        public static int CheckIfSignalExists(RFmxInstrMXGrpcSessionInfo sessionInfo, string signalName, out bool signalConfigurationExists, out int localPersonality)
		{
			var request = new CheckIfSignalConfigurationExistsRequest
			{
				Instrument = sessionInfo.Session, 
				SignalName = signalName,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().CheckIfSignalConfigurationExists(request);
			signalConfigurationExists = response.SignalConfigurationExists;
			localPersonality = response.PersonalityRaw;
			return  response.Status;
			
			
		}

        public static int CheckIfListExists(RFmxInstrMXGrpcSessionInfo sessionInfo, string listName, out bool listExists, out int localPersonality)
		{
			var request = new CheckIfListExistsRequest
			{
				Instrument = sessionInfo.Session, 
				ListName = listName,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().CheckIfListExists(request);
			listExists = response.ListExists;
			localPersonality = response.PersonalityRaw;
			return  response.Status;
			
			
		}

        public static int DeleteExternalAttenuationTable(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string tableName)
		{
			var request = new DeleteExternalAttenuationTableRequest
			{
				Instrument = sessionInfo.Session, 
				SelectorString = selectorString,
                TableName = tableName,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().DeleteExternalAttenuationTable(request);
			return  response.Status;
			
			
		}

        public static int RequestPrivilege(RFmxInstrMXGrpcSessionInfo sessionInfo, int privilegeLevel)
		{
			var request = new NContext.RequestPrivilegeRequest
			{
				Instrument = sessionInfo.Session, 
				PrivilegeLevel = privilegeLevel,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().RequestPrivilege(request);
			return  response.Status;
			
			
		}

        public static int GetPrivilegeLevel(RFmxInstrMXGrpcSessionInfo sessionInfo, out int isConnectionAlive, out int privilegeLevel)
		{
			var request = new NContext.GetPrivilegeLevelRequest
			{
				Instrument = sessionInfo.Session, 
				
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetPrivilegeLevel(request);
			isConnectionAlive = response.IsConnectionAlive;
			privilegeLevel = response.PrivilegeLevel;
			return  response.Status;
			
			
		}

        public static int GetSignalConfigurationState64(RFmxInstrMXGrpcSessionInfo sessionInfo, string signalName, int personality, out int signalState, out ulong timeStamp)
		{
			var request = new NContext.GetSignalConfigurationState64Request
			{
				Instrument = sessionInfo.Session, 
				SignalName = signalName,
                SignalType = Convert.ToUInt32(personality),
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetSignalConfigurationState64(request);
			signalState = response.SignalState;
			timeStamp = response.TimeStamp;
			return  response.Status;
			
			
		}

        public static int GetActiveResultName(RFmxInstrMXGrpcSessionInfo sessionInfo, string signalName, int personality, out string resultName, out int resultState)
		{
			var request = new NContext.GetActiveResultNameRequest
			{
				Instrument = sessionInfo.Session, 
				SignalName = signalName,
                SignalType = Convert.ToUInt32(personality),
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetActiveResultName(request);
			resultName = response.ResultName;
			resultState = response.ResultState;
			return  response.Status;
			
			
		}

        public static int SaveConfigurationsToJson(RFmxInstrMXGrpcSessionInfo sessionInfo, string signalNames, out String jsonString)
		{
			var request = new NContext.SaveConfigurationsToJSONRequest
			{
				Instrument = sessionInfo.Session, 
				SignalNames = signalNames,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().SaveConfigurationsToJSON(request);
			jsonString = response.JsonStringOut;
			return  response.Status;
			
			
		}

        public static int GetAttributeDesiredF64(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out double attrVal)
		{
			var request = new NContext.GetAttributeDesiredF64Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetAttributeDesiredF64(request);
			attrVal = response.AttrVal;
			return  response.Status;
			
			
		}

        public static int GetAttributeDesiredI32(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out int attrVal)
		{
			var request = new NContext.GetAttributeDesiredI32Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetAttributeDesiredI32(request);
			attrVal = response.AttrVal;
			return  response.Status;
			
			
		}

        public static int GetAttributeDesiredString(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out string attrVal)
		{
			var request = new NContext.GetAttributeDesiredStringRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetAttributeDesiredString(request);
			attrVal = response.AttrVal;
			return  response.Status;
			
			
		}

        public static int GetAttributeDesiredI64(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out long attrVal)
		{
			var request = new NContext.GetAttributeDesiredI64Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetAttributeDesiredI64(request);
			attrVal = response.AttrVal;
			return  response.Status;
			
			
		}

        public static int GetAttributeDesiredF32(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, int attributeID, out float attrVal)
		{
			var request = new NContext.GetAttributeDesiredF32Request
			{
				Instrument = sessionInfo.Session, 
				ChannelName = channelName,
                AttributeId = attributeID,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetAttributeDesiredF32(request);
			attrVal = response.AttrVal;
			return  response.Status;
			
			
		}

        public static int GetAttributeDesiredF32Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref float[] attrVal)
		{
			var request = new NContext.GetAttributeDesiredF32ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetAttributeDesiredF32Array(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new float[len];
            }
            for (int i = 0; i < len; ++i )
            {
                attrVal[i] = response.AttrVal[i];
            }
            return  response.Status;
			
			
		}

        public static int GetAttributeDesiredF64Array(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeId, ref double[] attrVal)
		{
			var request = new NContext.GetAttributeDesiredF64ArrayRequest
			{
				Instrument = sessionInfo.Session, 
				ChannelName = selectorString,
                AttributeId = attributeId,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetAttributeDesiredF64Array(request);
			var len = response.ActualArraySize;
            if(attrVal == null || attrVal.Length != len)
            {
                attrVal = new double[len];
            }
            for (int i = 0; i < len; ++i )
            {
                attrVal[i] = response.AttrVal[i];
            }
            return  response.Status;
			
			
		}

        public static int GetRFmxVersion(RFmxInstrMXGrpcSessionInfo sessionInfo, out string RFmxVersion)
		{
			var request = new NContext.GetRFmxVersionRequest
			{
				Instrument = sessionInfo.Session, 
				
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetRFmxVersion(request);
			RFmxVersion = response.Version;
			return  response.Status;
			
			
		}

        public static int GetInitiaitedSnapshotStrings(RFmxInstrMXGrpcSessionInfo sessionInfo, ref int[] personalityIDArray, out string signalNames, out string resultNames,out string snapshotIdentifiers, ref ulong[] signalTimestampArray)
		{
			var request = new NContext.GetInitiaitedSnapshotStringsRequest
			{
				Instrument = sessionInfo.Session, 
				
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetInitiaitedSnapshotStrings(request);
            var len1 = response.PersonalityIdArrayActualSize;
            if (personalityIDArray == null || personalityIDArray.Length != len1)
            {
                personalityIDArray = new int[len1];
            }
            for (int i = 0; i < len1; i++)
            {
                personalityIDArray[i] = response.PersonalityIdArray[i];
            }
            signalNames = response.SignalNames;
            resultNames = response.ResultNames;
            snapshotIdentifiers = response.SnapshotIdentifiers;
            var len2 = response.SnapshotTimestampArrayActualSize;
            if (signalTimestampArray == null || signalTimestampArray.Length != len2)
            {
                signalTimestampArray = new ulong[len2];
            }
            for (int i = 0; i < len2; i++)
            {
                signalTimestampArray[i] = response.SnapshotTimestampArray[i];
            }
            return response.Status;
			
		}

        public static int DeleteSnapshot(RFmxInstrMXGrpcSessionInfo sessionInfo, int personalityID,string selectorString)
		{
			var request = new NContext.DeleteSnapshotRequest
			{
				Instrument = sessionInfo.Session,
                Personality = personalityID,
                SelectorString = selectorString
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().DeleteSnapshot(request);
			return response.Status;

		}

        public static int GetLatestConfigurationSnapshot(RFmxInstrMXGrpcSessionInfo sessionInfo, out int personalityID, out string signalName,out string snapshotIdentifier, out int signalConfigurationState, out ulong signalTimestamp)
		{
			var request = new NContext.GetLatestConfigurationSnapshotRequest
			{
				Instrument = sessionInfo.Session, 
			
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetLatestConfigurationSnapshot(request);
            personalityID = response.PersonalityId;
            signalName = response.SignalName;
            snapshotIdentifier = response.SnapshotIdentifier;
            signalConfigurationState = response.SignalConfigurationState;
            signalTimestamp = response.SignalTimestamp;

            return response.Status;

		}

        public static int GetTracesInfoForMonitorSnapshot(RFmxInstrMXGrpcSessionInfo sessionInfo,string selectorString,out int allTracesEnabled)
		{
			var request = new NContext.GetTracesInfoForMonitorSnapshotRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString
			};
			var response = sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetTracesInfoForMonitorSnapshot(request);
			allTracesEnabled = response.AllTracesEnabled;
			return response.Status;
		}

        public static int SetForceAllTracesEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo,string channelName,int allTracesEnabled)
        {
            var request = new NContext.SetForceAllTracesEnabledRequest
            {
                Instrument = sessionInfo.Session,
                ChannelName = channelName,
                AttrVal = allTracesEnabled
            };
            var response = sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().SetForceAllTracesEnabled(request);
            return response.Status;
        }

        public static int GetForceAllTracesEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string channelName, out int allTracesEnabled)
		{
			var request = new NContext.GetForceAllTracesEnabledRequest
			{
				Instrument = sessionInfo.Session, 
                ChannelName = channelName,
				
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetForceAllTracesEnabled(request);
			allTracesEnabled = response.AttrVal;
			return  response.Status;
			
			
		}

        public static int SaveAllForRevert(RFmxInstrMXGrpcSessionInfo sessionInfo, string filePath)
		{
			var request = new NContext.SaveAllForRevertRequest
			{
				Instrument = sessionInfo.Session, 
				FilePath = filePath,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().SaveAllForRevert(request);
			return  response.Status;
			
			
		}

        public static int LoadAllForRevert(RFmxInstrMXGrpcSessionInfo sessionInfo, string filePath)
		{
			var request = new NContext.LoadAllForRevertRequest
			{
				Instrument = sessionInfo.Session,
                FilePath = filePath,
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().LoadAllForRevert(request);
			return  response.Status;
			
			
		}

        public static int SelfCalibrate(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int StepsToOmit)
		{
			var request = new SelfCalibrateRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                StepsToOmitRaw = StepsToOmit
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SelfCalibrate(request);
			return  response.Status;
			
			
		}

        public static int SelfCalibrateRange(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int StepsToOmit, double minimumFrequency, double maximumFrequency, double minimumReferenceLevel, double maximumReferenceLevel)
		{
			var request = new SelfCalibrateRangeRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString= selectorString,
                StepsToOmitRaw = StepsToOmit,
                MinimumFrequency = minimumFrequency,
                MaximumFrequency = maximumFrequency,
                MinimumReferenceLevel = minimumReferenceLevel,
                MaximumReferenceLevel = maximumReferenceLevel
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SelfCalibrateRange(request);
			return  response.Status;
			
			
		}

        public static int GetSnapshotState(RFmxInstrMXGrpcSessionInfo sessionInfo, int personality, string selectorString, out int snapshotState)
		{
			var request = new NContext.GetSnapshotStateRequest
			{
				Instrument = sessionInfo.Session,
                Personality = personality,
                SelectorString= selectorString
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetSnapshotState(request);
			snapshotState = response.SnapshotState;
			return  response.Status;
			
			
		}

        public static int SetIOTraceStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, int IOTraceStatus)
		{
			var request = new NContext.SetIOTraceStatusRequest
			{
				Instrument = sessionInfo.Session,
                IoTraceStatus = IOTraceStatus
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().SetIOTraceStatus(request);
			return  response.Status;
			
			
		}

        public static int GetSelfCalibrateLastDateAndTime(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, long selfCalibrateStep, out int year, out int month, out int day, out int hour, out int minute)
		{
			var request = new GetSelfCalibrateLastDateAndTimeRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SelfCalibrateStepRaw = selfCalibrateStep
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetSelfCalibrateLastDateAndTime(request);
            var dateTime = response.Timestamp.ToDateTime();
            year = dateTime.Year;
            month = dateTime.Month;
            day = dateTime.Day;
            hour = dateTime.Hour;
            minute = dateTime.Minute;
            return response.Status;
			
		}

        public static int GetSelfCalibrateLastTemperature(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, long selfCalibrateStep, out double temperature)
		{
			var request = new GetSelfCalibrateLastTemperatureRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SelfCalibrateStepRaw = selfCalibrateStep
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetSelfCalibrateLastTemperature(request);
            temperature = response.Temperature;
			return  response.Status;
			
			
		}
        
        public static int ConvertForPowerUnitsUtility(RFmxInstrMXGrpcSessionInfo sessionInfo, double referenceOrTriggerLevelIn, int inputPowerUnits, int outputPowerUnits, int terminalConfiguration, double bandwidth, out double referenceOrTriggerLevelOut)
		{
			var request = new NContext.ConvertForPowerUnitsUtilityRequest
			{
				Instrument = sessionInfo.Session,
                ReferenceOrTriggerLevelIn = referenceOrTriggerLevelIn,
                InputPowerUnits = inputPowerUnits,
                OutputPowerUnits = outputPowerUnits,
                TerminalConfiguration = terminalConfiguration,
                Bandwidth = bandwidth
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().ConvertForPowerUnitsUtility(request);
            referenceOrTriggerLevelOut = response.ReferenceOrTriggerLevelOut;
			return  response.Status;
			
			
		}
        
        public static int GetAvailablePorts(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString,out string availablePorts)
		{
			var request = new GetAvailablePortsRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetAvailablePorts(request);
            availablePorts = response.AvailablePorts;
            return response.Status;
			
			
		}
        
        public static int ConfigureExternalAttenuationInterpolationNearest(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string tableName)
		{
			var request = new CfgExternalAttenuationInterpolationNearestRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                TableName = tableName
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().CfgExternalAttenuationInterpolationNearest(request);
			return  response.Status;
			
			
		}

        public static int ConfigureExternalAttenuationInterpolationLinear(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string tableName, int format)
		{
			var request = new CfgExternalAttenuationInterpolationLinearRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                TableName = tableName,
                FormatRaw = format
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().CfgExternalAttenuationInterpolationLinear(request);
			return  response.Status;
			
			
		}

        public static int ConfigureExternalAttenuationInterpolationSpline(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string tableName)
		{
			var request = new CfgExternalAttenuationInterpolationSplineRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                TableName = tableName
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().CfgExternalAttenuationInterpolationSpline(request);
			return  response.Status;
			
			
		}

        public static int LoadSParameterExternalAttenuationTableFromS2pFile(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string tableName, string s2pFilePath, int sParameterOrientation)
		{
			var request = new LoadSParameterExternalAttenuationTableFromS2PFileRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                TableName = tableName,
                S2PFilePath = s2pFilePath,
                SParameterOrientationRaw = sParameterOrientation
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().LoadSParameterExternalAttenuationTableFromS2PFile(request);
			return  response.Status;
			
			
		}

        public static int IsSelfCalibrateValid(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out bool selfCalibrateValid, out int validSteps)
		{
			var request = new IsSelfCalibrateValidRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().IsSelfCalibrateValid(request);
            selfCalibrateValid = response.SelfCalibrateValid;
			validSteps = response.ValidStepsRaw;
            return response.Status;
			
			
		}

        public static int GetCalibrationPlaneNames(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out string calibrationPlaneNames)
		{
			var request = new NContext.GetCalibrationPlaneNamesRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetCalibrationPlaneNames(request);
            calibrationPlaneNames = response.CalibrationPlaneNames;
            return response.Status;
			
			
		}

        public static int GetCalibrationPlaneEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int calibrationPlaneEnabled)
		{
			var request = new NContext.GetCalibrationPlaneEnabledRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetCalibrationPlaneEnabled(request);
            calibrationPlaneEnabled = response.CalibrationPlaneEnabled;
            return response.Status;
			
		}
        
        public static int GetActiveTableName(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out string activeTableName)
		{
			var request = new NContext.GetActiveTableNameRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetActiveTableName(request);
            activeTableName = response.ActiveTableName;
            return response.Status;			
			
		}

        public static int GetExternalAttenuationTableNames(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out string externalAttenuationTableNames)
		{
			var request = new NContext.GetExternalAttenuationTableNamesRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetExternalAttenuationTableNames(request);
            externalAttenuationTableNames = response.ExternalAttenuationTableNames;
            return response.Status;

			
		}

		public static int ConfigureSParameterExternalAttenuationType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sParameterType)
		{
			var request = new CfgSParameterExternalAttenuationTypeRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                SParameterTypeRaw = sParameterType
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().CfgSParameterExternalAttenuationType(request);
			return  response.Status;
			
		}

		public static int GetSFPSessionAccessEnabled(RFmxInstrMXGrpcConnection grpcConnection, string optionString, out int isSfpSessionAccessEnabled)
		{
			var request = new NContext.GetSFPSessionAccessEnabledRequest
			{
				OptionString = optionString,
			};
			var response =  grpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetSFPSessionAccessEnabled(request);
			isSfpSessionAccessEnabled = response.IsSfpSessionAccessEnabled;
			return  response.Status;
			
			
		}


		public static int GetSParameterExternalAttenuationType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int sParameterType)
		{
			var request = new GetSParameterExternalAttenuationTypeRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetSParameterExternalAttenuationType(request);
			sParameterType = response.SParameterTypeRaw;
			return  response.Status;
			
		}
        public static int GetSessionUniqueIdentifier(RFmxInstrMXGrpcConnection grpcConnection, string resourceName, string optionString, out String sessionUniqueIdentifier)
        {
            var request = new NContext.GetSessionUniqueIdentifierRequest
            {
                ResourceNames = resourceName,
                OptionString = optionString
            };
            var response = grpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetSessionUniqueIdentifier(request);
            sessionUniqueIdentifier = response.SessionUniqueIdentifier;
            return response.Status;
        }

		public static int GetOpenSessionsInformation(RFmxInstrMXGrpcConnection grpcConnection, string resourceName, out string infoJson)
		{
			var request = new NContext.GetOpenSessionsInformationRequest
			{
				ResourceName = resourceName,
			};
			var response =  grpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().GetOpenSessionsInformation(request);
			infoJson = response.InfoJson;
			return  response.Status;
			
			
		}
        
        public static int RegisterSpecialClientSnapshotInterest(RFmxInstrMXGrpcConnection grpcConnection, string resourceName)
        {
            var request = new NContext.RegisterSpecialClientSnapshotInterestRequest
            {
                ResourceName = resourceName
            };
            var response = grpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().RegisterSpecialClientSnapshotInterest(request);
            return response.Status;
        }
        
        public static int UnregisterSpecialClientSnapshotInterest(RFmxInstrMXGrpcConnection grpcConnection, string resourceName)
        {
            var request = new NContext.UnregisterSpecialClientSnapshotInterestRequest
            {
                ResourceName = resourceName
            };
            var response = grpcConnection.GetClient<NContext.NiRFmxInstrRestricted.NiRFmxInstrRestrictedClient>().UnregisterSpecialClientSnapshotInterest(request);
            return response.Status;
        }
        
        public static int SendSoftwareEdgeStartTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo)
        {
            var request = new SendSoftwareEdgeStartTriggerRequest
            {
                Instrument = sessionInfo.Session
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SendSoftwareEdgeStartTrigger(request);
            return response.Status;
        }
        
        public static int SendSoftwareEdgeAdvanceTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo)
        {
            var request = new SendSoftwareEdgeAdvanceTriggerRequest
            {
                Instrument = sessionInfo.Session
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().SendSoftwareEdgeAdvanceTrigger(request);
            return response.Status;
        }

		public static int GetExternalAttenuationTableActualValue(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out double externalAttenuation)
		{
			var request = new GetExternalAttenuationTableActualValueRequest
			{
				Instrument = sessionInfo.Session,
                SelectorString = selectorString
			};
			var response =  sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().GetExternalAttenuationTableActualValue(request);
            externalAttenuation = response.ExternalAttenuation;
            return response.Status;
			
			
		}

        public static int FetchRawIQData(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int recordsToFetch, long samplesToRead, out double x0, out double dx, ref ComplexSingle[] data, out int actualArraySize)
        {
            var request = new FetchRawIQDataRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
                RecordsToFetch = recordsToFetch,
                SamplesToRead = samplesToRead,
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxInstrClient>().FetchRawIQData(request);
            x0 = response.X0;
            dx = response.Dx;
            data = ToComplexSingle(response.Data).ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }
        private static IEnumerable<ComplexSingle> ToComplexSingle(IEnumerable<NationalInstruments.Grpc.Device.NIComplexNumberF32> input)
        {
            foreach (var x in input) yield return new ComplexSingle(x.Real, x.Imaginary);
        }
	}
}
