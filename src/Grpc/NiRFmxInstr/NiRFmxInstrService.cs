#pragma warning disable 0618, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace NationalInstruments.Grpc.NiRFmxInstr {
  internal static partial class NiRFmxInstr
  {
    static readonly string __ServiceName = "nirfmxinstr_grpc.NiRFmxInstr";

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringRequest> __Marshaller_nirfmxinstr_grpc_BuildCalibrationPlaneStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringResponse> __Marshaller_nirfmxinstr_grpc_BuildCalibrationPlaneStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringRequest> __Marshaller_nirfmxinstr_grpc_BuildInstrumentStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringResponse> __Marshaller_nirfmxinstr_grpc_BuildInstrumentStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.BuildLOStringRequest> __Marshaller_nirfmxinstr_grpc_BuildLOStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.BuildLOStringRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.BuildLOStringResponse> __Marshaller_nirfmxinstr_grpc_BuildLOStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.BuildLOStringResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.BuildModuleStringRequest> __Marshaller_nirfmxinstr_grpc_BuildModuleStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.BuildModuleStringRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.BuildModuleStringResponse> __Marshaller_nirfmxinstr_grpc_BuildModuleStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.BuildModuleStringResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.BuildPortStringRequest> __Marshaller_nirfmxinstr_grpc_BuildPortStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.BuildPortStringRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.BuildPortStringResponse> __Marshaller_nirfmxinstr_grpc_BuildPortStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.BuildPortStringResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationLinearRequest> __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationLinearRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationLinearRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationLinearResponse> __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationLinearResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationLinearResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationNearestRequest> __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationNearestRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationNearestRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationNearestResponse> __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationNearestResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationNearestResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationSplineRequest> __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationSplineRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationSplineRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationSplineResponse> __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationSplineResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationSplineResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationTableRequest> __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationTableRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationTableRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationTableResponse> __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationTableResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationTableResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgFrequencyReferenceRequest> __Marshaller_nirfmxinstr_grpc_CfgFrequencyReferenceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgFrequencyReferenceRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgFrequencyReferenceResponse> __Marshaller_nirfmxinstr_grpc_CfgFrequencyReferenceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgFrequencyReferenceResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgMechanicalAttenuationRequest> __Marshaller_nirfmxinstr_grpc_CfgMechanicalAttenuationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgMechanicalAttenuationRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgMechanicalAttenuationResponse> __Marshaller_nirfmxinstr_grpc_CfgMechanicalAttenuationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgMechanicalAttenuationResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgRFAttenuationRequest> __Marshaller_nirfmxinstr_grpc_CfgRFAttenuationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgRFAttenuationRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgRFAttenuationResponse> __Marshaller_nirfmxinstr_grpc_CfgRFAttenuationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgRFAttenuationResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTableRequest> __Marshaller_nirfmxinstr_grpc_CfgSParameterExternalAttenuationTableRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTableRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTableResponse> __Marshaller_nirfmxinstr_grpc_CfgSParameterExternalAttenuationTableResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTableResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTypeRequest> __Marshaller_nirfmxinstr_grpc_CfgSParameterExternalAttenuationTypeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTypeRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTypeResponse> __Marshaller_nirfmxinstr_grpc_CfgSParameterExternalAttenuationTypeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTypeResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CheckAcquisitionStatusRequest> __Marshaller_nirfmxinstr_grpc_CheckAcquisitionStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CheckAcquisitionStatusRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CheckAcquisitionStatusResponse> __Marshaller_nirfmxinstr_grpc_CheckAcquisitionStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CheckAcquisitionStatusResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfListExistsRequest> __Marshaller_nirfmxinstr_grpc_CheckIfListExistsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfListExistsRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfListExistsResponse> __Marshaller_nirfmxinstr_grpc_CheckIfListExistsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfListExistsResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfSignalConfigurationExistsRequest> __Marshaller_nirfmxinstr_grpc_CheckIfSignalConfigurationExistsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfSignalConfigurationExistsRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfSignalConfigurationExistsResponse> __Marshaller_nirfmxinstr_grpc_CheckIfSignalConfigurationExistsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfSignalConfigurationExistsResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CloseRequest> __Marshaller_nirfmxinstr_grpc_CloseRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CloseRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.CloseResponse> __Marshaller_nirfmxinstr_grpc_CloseResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.CloseResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.DeleteAllExternalAttenuationTablesRequest> __Marshaller_nirfmxinstr_grpc_DeleteAllExternalAttenuationTablesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.DeleteAllExternalAttenuationTablesRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.DeleteAllExternalAttenuationTablesResponse> __Marshaller_nirfmxinstr_grpc_DeleteAllExternalAttenuationTablesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.DeleteAllExternalAttenuationTablesResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.DeleteExternalAttenuationTableRequest> __Marshaller_nirfmxinstr_grpc_DeleteExternalAttenuationTableRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.DeleteExternalAttenuationTableRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.DeleteExternalAttenuationTableResponse> __Marshaller_nirfmxinstr_grpc_DeleteExternalAttenuationTableResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.DeleteExternalAttenuationTableResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.DisableCalibrationPlaneRequest> __Marshaller_nirfmxinstr_grpc_DisableCalibrationPlaneRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.DisableCalibrationPlaneRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.DisableCalibrationPlaneResponse> __Marshaller_nirfmxinstr_grpc_DisableCalibrationPlaneResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.DisableCalibrationPlaneResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.EnableCalibrationPlaneRequest> __Marshaller_nirfmxinstr_grpc_EnableCalibrationPlaneRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.EnableCalibrationPlaneRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.EnableCalibrationPlaneResponse> __Marshaller_nirfmxinstr_grpc_EnableCalibrationPlaneResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.EnableCalibrationPlaneResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ExportSignalRequest> __Marshaller_nirfmxinstr_grpc_ExportSignalRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ExportSignalRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ExportSignalResponse> __Marshaller_nirfmxinstr_grpc_ExportSignalResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ExportSignalResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32Request> __Marshaller_nirfmxinstr_grpc_GetAttributeF32Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32Response> __Marshaller_nirfmxinstr_grpc_GetAttributeF32Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32ArrayRequest> __Marshaller_nirfmxinstr_grpc_GetAttributeF32ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32ArrayResponse> __Marshaller_nirfmxinstr_grpc_GetAttributeF32ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64Request> __Marshaller_nirfmxinstr_grpc_GetAttributeF64Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64Response> __Marshaller_nirfmxinstr_grpc_GetAttributeF64Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64ArrayRequest> __Marshaller_nirfmxinstr_grpc_GetAttributeF64ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64ArrayResponse> __Marshaller_nirfmxinstr_grpc_GetAttributeF64ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI16Request> __Marshaller_nirfmxinstr_grpc_GetAttributeI16Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI16Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI16Response> __Marshaller_nirfmxinstr_grpc_GetAttributeI16Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI16Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32Request> __Marshaller_nirfmxinstr_grpc_GetAttributeI32Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32Response> __Marshaller_nirfmxinstr_grpc_GetAttributeI32Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32ArrayRequest> __Marshaller_nirfmxinstr_grpc_GetAttributeI32ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32ArrayResponse> __Marshaller_nirfmxinstr_grpc_GetAttributeI32ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64Request> __Marshaller_nirfmxinstr_grpc_GetAttributeI64Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64Response> __Marshaller_nirfmxinstr_grpc_GetAttributeI64Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64ArrayRequest> __Marshaller_nirfmxinstr_grpc_GetAttributeI64ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64ArrayResponse> __Marshaller_nirfmxinstr_grpc_GetAttributeI64ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8Request> __Marshaller_nirfmxinstr_grpc_GetAttributeI8Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8Response> __Marshaller_nirfmxinstr_grpc_GetAttributeI8Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8ArrayRequest> __Marshaller_nirfmxinstr_grpc_GetAttributeI8ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8ArrayResponse> __Marshaller_nirfmxinstr_grpc_GetAttributeI8ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexDoubleArrayRequest> __Marshaller_nirfmxinstr_grpc_GetAttributeNIComplexDoubleArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexDoubleArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexDoubleArrayResponse> __Marshaller_nirfmxinstr_grpc_GetAttributeNIComplexDoubleArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexDoubleArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexSingleArrayRequest> __Marshaller_nirfmxinstr_grpc_GetAttributeNIComplexSingleArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexSingleArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexSingleArrayResponse> __Marshaller_nirfmxinstr_grpc_GetAttributeNIComplexSingleArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexSingleArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeStringRequest> __Marshaller_nirfmxinstr_grpc_GetAttributeStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeStringRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeStringResponse> __Marshaller_nirfmxinstr_grpc_GetAttributeStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeStringResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU16Request> __Marshaller_nirfmxinstr_grpc_GetAttributeU16Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU16Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU16Response> __Marshaller_nirfmxinstr_grpc_GetAttributeU16Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU16Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32Request> __Marshaller_nirfmxinstr_grpc_GetAttributeU32Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32Response> __Marshaller_nirfmxinstr_grpc_GetAttributeU32Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayRequest> __Marshaller_nirfmxinstr_grpc_GetAttributeU32ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayResponse> __Marshaller_nirfmxinstr_grpc_GetAttributeU32ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayRequest> __Marshaller_nirfmxinstr_grpc_GetAttributeU64ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayResponse> __Marshaller_nirfmxinstr_grpc_GetAttributeU64ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Request> __Marshaller_nirfmxinstr_grpc_GetAttributeU8Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Response> __Marshaller_nirfmxinstr_grpc_GetAttributeU8Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayRequest> __Marshaller_nirfmxinstr_grpc_GetAttributeU8ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayResponse> __Marshaller_nirfmxinstr_grpc_GetAttributeU8ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsRequest> __Marshaller_nirfmxinstr_grpc_GetAvailablePortsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsResponse> __Marshaller_nirfmxinstr_grpc_GetAvailablePortsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorRequest> __Marshaller_nirfmxinstr_grpc_GetErrorRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorResponse> __Marshaller_nirfmxinstr_grpc_GetErrorResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringRequest> __Marshaller_nirfmxinstr_grpc_GetErrorStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringResponse> __Marshaller_nirfmxinstr_grpc_GetErrorStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueRequest> __Marshaller_nirfmxinstr_grpc_GetExternalAttenuationTableActualValueRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueResponse> __Marshaller_nirfmxinstr_grpc_GetExternalAttenuationTableActualValueResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesRequest> __Marshaller_nirfmxinstr_grpc_GetListNamesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesResponse> __Marshaller_nirfmxinstr_grpc_GetListNamesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionRequest> __Marshaller_nirfmxinstr_grpc_GetNIRFSASessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionResponse> __Marshaller_nirfmxinstr_grpc_GetNIRFSASessionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayRequest> __Marshaller_nirfmxinstr_grpc_GetNIRFSASessionArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayResponse> __Marshaller_nirfmxinstr_grpc_GetNIRFSASessionArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeRequest> __Marshaller_nirfmxinstr_grpc_GetSParameterExternalAttenuationTypeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeResponse> __Marshaller_nirfmxinstr_grpc_GetSParameterExternalAttenuationTypeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeRequest> __Marshaller_nirfmxinstr_grpc_GetSelfCalibrateLastDateAndTimeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeResponse> __Marshaller_nirfmxinstr_grpc_GetSelfCalibrateLastDateAndTimeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureRequest> __Marshaller_nirfmxinstr_grpc_GetSelfCalibrateLastTemperatureRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureResponse> __Marshaller_nirfmxinstr_grpc_GetSelfCalibrateLastTemperatureResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesRequest> __Marshaller_nirfmxinstr_grpc_GetSignalConfigurationNamesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesResponse> __Marshaller_nirfmxinstr_grpc_GetSignalConfigurationNamesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeRequest> __Marshaller_nirfmxinstr_grpc_InitializeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeResponse> __Marshaller_nirfmxinstr_grpc_InitializeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelRequest> __Marshaller_nirfmxinstr_grpc_InitializeWithChannelRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelResponse> __Marshaller_nirfmxinstr_grpc_InitializeWithChannelResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionRequest> __Marshaller_nirfmxinstr_grpc_InitializeFromNIRFSASessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionResponse> __Marshaller_nirfmxinstr_grpc_InitializeFromNIRFSASessionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayRequest> __Marshaller_nirfmxinstr_grpc_InitializeFromNIRFSASessionArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayResponse> __Marshaller_nirfmxinstr_grpc_InitializeFromNIRFSASessionArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidRequest> __Marshaller_nirfmxinstr_grpc_IsSelfCalibrateValidRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidResponse> __Marshaller_nirfmxinstr_grpc_IsSelfCalibrateValidResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsRequest> __Marshaller_nirfmxinstr_grpc_LoadAllConfigurationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsResponse> __Marshaller_nirfmxinstr_grpc_LoadAllConfigurationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileRequest> __Marshaller_nirfmxinstr_grpc_LoadSParameterExternalAttenuationTableFromS2PFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileResponse> __Marshaller_nirfmxinstr_grpc_LoadSParameterExternalAttenuationTableFromS2PFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeRequest> __Marshaller_nirfmxinstr_grpc_ResetAttributeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeResponse> __Marshaller_nirfmxinstr_grpc_ResetAttributeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverRequest> __Marshaller_nirfmxinstr_grpc_ResetDriverRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverResponse> __Marshaller_nirfmxinstr_grpc_ResetDriverResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionRequest> __Marshaller_nirfmxinstr_grpc_ResetEntireSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionResponse> __Marshaller_nirfmxinstr_grpc_ResetEntireSessionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultRequest> __Marshaller_nirfmxinstr_grpc_ResetToDefaultRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultResponse> __Marshaller_nirfmxinstr_grpc_ResetToDefaultResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsRequest> __Marshaller_nirfmxinstr_grpc_SaveAllConfigurationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsResponse> __Marshaller_nirfmxinstr_grpc_SaveAllConfigurationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SelectActiveExternalAttenuationTableRequest> __Marshaller_nirfmxinstr_grpc_SelectActiveExternalAttenuationTableRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SelectActiveExternalAttenuationTableRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SelectActiveExternalAttenuationTableResponse> __Marshaller_nirfmxinstr_grpc_SelectActiveExternalAttenuationTableResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SelectActiveExternalAttenuationTableResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRequest> __Marshaller_nirfmxinstr_grpc_SelfCalibrateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateResponse> __Marshaller_nirfmxinstr_grpc_SelfCalibrateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRangeRequest> __Marshaller_nirfmxinstr_grpc_SelfCalibrateRangeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRangeRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRangeResponse> __Marshaller_nirfmxinstr_grpc_SelfCalibrateRangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRangeResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeAdvanceTriggerRequest> __Marshaller_nirfmxinstr_grpc_SendSoftwareEdgeAdvanceTriggerRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeAdvanceTriggerRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeAdvanceTriggerResponse> __Marshaller_nirfmxinstr_grpc_SendSoftwareEdgeAdvanceTriggerResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeAdvanceTriggerResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeStartTriggerRequest> __Marshaller_nirfmxinstr_grpc_SendSoftwareEdgeStartTriggerRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeStartTriggerRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeStartTriggerResponse> __Marshaller_nirfmxinstr_grpc_SendSoftwareEdgeStartTriggerResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeStartTriggerResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32Request> __Marshaller_nirfmxinstr_grpc_SetAttributeF32Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32Response> __Marshaller_nirfmxinstr_grpc_SetAttributeF32Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32ArrayRequest> __Marshaller_nirfmxinstr_grpc_SetAttributeF32ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32ArrayResponse> __Marshaller_nirfmxinstr_grpc_SetAttributeF32ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64Request> __Marshaller_nirfmxinstr_grpc_SetAttributeF64Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64Response> __Marshaller_nirfmxinstr_grpc_SetAttributeF64Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64ArrayRequest> __Marshaller_nirfmxinstr_grpc_SetAttributeF64ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64ArrayResponse> __Marshaller_nirfmxinstr_grpc_SetAttributeF64ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI16Request> __Marshaller_nirfmxinstr_grpc_SetAttributeI16Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI16Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI16Response> __Marshaller_nirfmxinstr_grpc_SetAttributeI16Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI16Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32Request> __Marshaller_nirfmxinstr_grpc_SetAttributeI32Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32Response> __Marshaller_nirfmxinstr_grpc_SetAttributeI32Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32ArrayRequest> __Marshaller_nirfmxinstr_grpc_SetAttributeI32ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32ArrayResponse> __Marshaller_nirfmxinstr_grpc_SetAttributeI32ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64Request> __Marshaller_nirfmxinstr_grpc_SetAttributeI64Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64Response> __Marshaller_nirfmxinstr_grpc_SetAttributeI64Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayRequest> __Marshaller_nirfmxinstr_grpc_SetAttributeI64ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayResponse> __Marshaller_nirfmxinstr_grpc_SetAttributeI64ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Request> __Marshaller_nirfmxinstr_grpc_SetAttributeI8Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Response> __Marshaller_nirfmxinstr_grpc_SetAttributeI8Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayRequest> __Marshaller_nirfmxinstr_grpc_SetAttributeI8ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayResponse> __Marshaller_nirfmxinstr_grpc_SetAttributeI8ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayRequest> __Marshaller_nirfmxinstr_grpc_SetAttributeNIComplexDoubleArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayResponse> __Marshaller_nirfmxinstr_grpc_SetAttributeNIComplexDoubleArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayRequest> __Marshaller_nirfmxinstr_grpc_SetAttributeNIComplexSingleArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayResponse> __Marshaller_nirfmxinstr_grpc_SetAttributeNIComplexSingleArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringRequest> __Marshaller_nirfmxinstr_grpc_SetAttributeStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringResponse> __Marshaller_nirfmxinstr_grpc_SetAttributeStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Request> __Marshaller_nirfmxinstr_grpc_SetAttributeU16Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Response> __Marshaller_nirfmxinstr_grpc_SetAttributeU16Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Request> __Marshaller_nirfmxinstr_grpc_SetAttributeU32Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Response> __Marshaller_nirfmxinstr_grpc_SetAttributeU32Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayRequest> __Marshaller_nirfmxinstr_grpc_SetAttributeU32ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayResponse> __Marshaller_nirfmxinstr_grpc_SetAttributeU32ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayRequest> __Marshaller_nirfmxinstr_grpc_SetAttributeU64ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayResponse> __Marshaller_nirfmxinstr_grpc_SetAttributeU64ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Request> __Marshaller_nirfmxinstr_grpc_SetAttributeU8Request = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Request.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Response> __Marshaller_nirfmxinstr_grpc_SetAttributeU8Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayRequest> __Marshaller_nirfmxinstr_grpc_SetAttributeU8ArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayResponse> __Marshaller_nirfmxinstr_grpc_SetAttributeU8ArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesRequest> __Marshaller_nirfmxinstr_grpc_TimestampFromValuesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesResponse> __Marshaller_nirfmxinstr_grpc_TimestampFromValuesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampRequest> __Marshaller_nirfmxinstr_grpc_ValuesFromTimestampRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampResponse> __Marshaller_nirfmxinstr_grpc_ValuesFromTimestampResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.WaitForAcquisitionCompleteRequest> __Marshaller_nirfmxinstr_grpc_WaitForAcquisitionCompleteRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.WaitForAcquisitionCompleteRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.WaitForAcquisitionCompleteResponse> __Marshaller_nirfmxinstr_grpc_WaitForAcquisitionCompleteResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.WaitForAcquisitionCompleteResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.FetchRawIQDataRequest> __Marshaller_nirfmxinstr_grpc_FetchRawIQDataRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.FetchRawIQDataRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxInstr.FetchRawIQDataResponse> __Marshaller_nirfmxinstr_grpc_FetchRawIQDataResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxInstr.FetchRawIQDataResponse.Parser));

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringResponse> __Method_BuildCalibrationPlaneString = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuildCalibrationPlaneString",
        __Marshaller_nirfmxinstr_grpc_BuildCalibrationPlaneStringRequest,
        __Marshaller_nirfmxinstr_grpc_BuildCalibrationPlaneStringResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringResponse> __Method_BuildInstrumentString = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuildInstrumentString",
        __Marshaller_nirfmxinstr_grpc_BuildInstrumentStringRequest,
        __Marshaller_nirfmxinstr_grpc_BuildInstrumentStringResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.BuildLOStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.BuildLOStringResponse> __Method_BuildLOString = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.BuildLOStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.BuildLOStringResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuildLOString",
        __Marshaller_nirfmxinstr_grpc_BuildLOStringRequest,
        __Marshaller_nirfmxinstr_grpc_BuildLOStringResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.BuildModuleStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.BuildModuleStringResponse> __Method_BuildModuleString = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.BuildModuleStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.BuildModuleStringResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuildModuleString",
        __Marshaller_nirfmxinstr_grpc_BuildModuleStringRequest,
        __Marshaller_nirfmxinstr_grpc_BuildModuleStringResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.BuildPortStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.BuildPortStringResponse> __Method_BuildPortString = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.BuildPortStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.BuildPortStringResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuildPortString",
        __Marshaller_nirfmxinstr_grpc_BuildPortStringRequest,
        __Marshaller_nirfmxinstr_grpc_BuildPortStringResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationLinearRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationLinearResponse> __Method_CfgExternalAttenuationInterpolationLinear = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationLinearRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationLinearResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CfgExternalAttenuationInterpolationLinear",
        __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationLinearRequest,
        __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationLinearResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationNearestRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationNearestResponse> __Method_CfgExternalAttenuationInterpolationNearest = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationNearestRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationNearestResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CfgExternalAttenuationInterpolationNearest",
        __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationNearestRequest,
        __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationNearestResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationSplineRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationSplineResponse> __Method_CfgExternalAttenuationInterpolationSpline = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationSplineRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationInterpolationSplineResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CfgExternalAttenuationInterpolationSpline",
        __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationSplineRequest,
        __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationInterpolationSplineResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationTableRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationTableResponse> __Method_CfgExternalAttenuationTable = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationTableRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgExternalAttenuationTableResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CfgExternalAttenuationTable",
        __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationTableRequest,
        __Marshaller_nirfmxinstr_grpc_CfgExternalAttenuationTableResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgFrequencyReferenceRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgFrequencyReferenceResponse> __Method_CfgFrequencyReference = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgFrequencyReferenceRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgFrequencyReferenceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CfgFrequencyReference",
        __Marshaller_nirfmxinstr_grpc_CfgFrequencyReferenceRequest,
        __Marshaller_nirfmxinstr_grpc_CfgFrequencyReferenceResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgMechanicalAttenuationRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgMechanicalAttenuationResponse> __Method_CfgMechanicalAttenuation = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgMechanicalAttenuationRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgMechanicalAttenuationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CfgMechanicalAttenuation",
        __Marshaller_nirfmxinstr_grpc_CfgMechanicalAttenuationRequest,
        __Marshaller_nirfmxinstr_grpc_CfgMechanicalAttenuationResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgRFAttenuationRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgRFAttenuationResponse> __Method_CfgRFAttenuation = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgRFAttenuationRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgRFAttenuationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CfgRFAttenuation",
        __Marshaller_nirfmxinstr_grpc_CfgRFAttenuationRequest,
        __Marshaller_nirfmxinstr_grpc_CfgRFAttenuationResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTableRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTableResponse> __Method_CfgSParameterExternalAttenuationTable = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTableRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTableResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CfgSParameterExternalAttenuationTable",
        __Marshaller_nirfmxinstr_grpc_CfgSParameterExternalAttenuationTableRequest,
        __Marshaller_nirfmxinstr_grpc_CfgSParameterExternalAttenuationTableResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTypeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTypeResponse> __Method_CfgSParameterExternalAttenuationType = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTypeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CfgSParameterExternalAttenuationTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CfgSParameterExternalAttenuationType",
        __Marshaller_nirfmxinstr_grpc_CfgSParameterExternalAttenuationTypeRequest,
        __Marshaller_nirfmxinstr_grpc_CfgSParameterExternalAttenuationTypeResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CheckAcquisitionStatusRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CheckAcquisitionStatusResponse> __Method_CheckAcquisitionStatus = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CheckAcquisitionStatusRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CheckAcquisitionStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckAcquisitionStatus",
        __Marshaller_nirfmxinstr_grpc_CheckAcquisitionStatusRequest,
        __Marshaller_nirfmxinstr_grpc_CheckAcquisitionStatusResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfListExistsRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfListExistsResponse> __Method_CheckIfListExists = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfListExistsRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfListExistsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckIfListExists",
        __Marshaller_nirfmxinstr_grpc_CheckIfListExistsRequest,
        __Marshaller_nirfmxinstr_grpc_CheckIfListExistsResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfSignalConfigurationExistsRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfSignalConfigurationExistsResponse> __Method_CheckIfSignalConfigurationExists = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfSignalConfigurationExistsRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CheckIfSignalConfigurationExistsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckIfSignalConfigurationExists",
        __Marshaller_nirfmxinstr_grpc_CheckIfSignalConfigurationExistsRequest,
        __Marshaller_nirfmxinstr_grpc_CheckIfSignalConfigurationExistsResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CloseRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CloseResponse> __Method_Close = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.CloseRequest, global::NationalInstruments.Grpc.NiRFmxInstr.CloseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Close",
        __Marshaller_nirfmxinstr_grpc_CloseRequest,
        __Marshaller_nirfmxinstr_grpc_CloseResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.DeleteAllExternalAttenuationTablesRequest, global::NationalInstruments.Grpc.NiRFmxInstr.DeleteAllExternalAttenuationTablesResponse> __Method_DeleteAllExternalAttenuationTables = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.DeleteAllExternalAttenuationTablesRequest, global::NationalInstruments.Grpc.NiRFmxInstr.DeleteAllExternalAttenuationTablesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteAllExternalAttenuationTables",
        __Marshaller_nirfmxinstr_grpc_DeleteAllExternalAttenuationTablesRequest,
        __Marshaller_nirfmxinstr_grpc_DeleteAllExternalAttenuationTablesResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.DeleteExternalAttenuationTableRequest, global::NationalInstruments.Grpc.NiRFmxInstr.DeleteExternalAttenuationTableResponse> __Method_DeleteExternalAttenuationTable = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.DeleteExternalAttenuationTableRequest, global::NationalInstruments.Grpc.NiRFmxInstr.DeleteExternalAttenuationTableResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteExternalAttenuationTable",
        __Marshaller_nirfmxinstr_grpc_DeleteExternalAttenuationTableRequest,
        __Marshaller_nirfmxinstr_grpc_DeleteExternalAttenuationTableResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.DisableCalibrationPlaneRequest, global::NationalInstruments.Grpc.NiRFmxInstr.DisableCalibrationPlaneResponse> __Method_DisableCalibrationPlane = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.DisableCalibrationPlaneRequest, global::NationalInstruments.Grpc.NiRFmxInstr.DisableCalibrationPlaneResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DisableCalibrationPlane",
        __Marshaller_nirfmxinstr_grpc_DisableCalibrationPlaneRequest,
        __Marshaller_nirfmxinstr_grpc_DisableCalibrationPlaneResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.EnableCalibrationPlaneRequest, global::NationalInstruments.Grpc.NiRFmxInstr.EnableCalibrationPlaneResponse> __Method_EnableCalibrationPlane = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.EnableCalibrationPlaneRequest, global::NationalInstruments.Grpc.NiRFmxInstr.EnableCalibrationPlaneResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableCalibrationPlane",
        __Marshaller_nirfmxinstr_grpc_EnableCalibrationPlaneRequest,
        __Marshaller_nirfmxinstr_grpc_EnableCalibrationPlaneResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ExportSignalRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ExportSignalResponse> __Method_ExportSignal = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ExportSignalRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ExportSignalResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExportSignal",
        __Marshaller_nirfmxinstr_grpc_ExportSignalRequest,
        __Marshaller_nirfmxinstr_grpc_ExportSignalResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32Response> __Method_GetAttributeF32 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeF32",
        __Marshaller_nirfmxinstr_grpc_GetAttributeF32Request,
        __Marshaller_nirfmxinstr_grpc_GetAttributeF32Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32ArrayResponse> __Method_GetAttributeF32Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF32ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeF32Array",
        __Marshaller_nirfmxinstr_grpc_GetAttributeF32ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_GetAttributeF32ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64Response> __Method_GetAttributeF64 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeF64",
        __Marshaller_nirfmxinstr_grpc_GetAttributeF64Request,
        __Marshaller_nirfmxinstr_grpc_GetAttributeF64Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64ArrayResponse> __Method_GetAttributeF64Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeF64ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeF64Array",
        __Marshaller_nirfmxinstr_grpc_GetAttributeF64ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_GetAttributeF64ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI16Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI16Response> __Method_GetAttributeI16 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI16Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI16Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeI16",
        __Marshaller_nirfmxinstr_grpc_GetAttributeI16Request,
        __Marshaller_nirfmxinstr_grpc_GetAttributeI16Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32Response> __Method_GetAttributeI32 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeI32",
        __Marshaller_nirfmxinstr_grpc_GetAttributeI32Request,
        __Marshaller_nirfmxinstr_grpc_GetAttributeI32Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32ArrayResponse> __Method_GetAttributeI32Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI32ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeI32Array",
        __Marshaller_nirfmxinstr_grpc_GetAttributeI32ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_GetAttributeI32ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64Response> __Method_GetAttributeI64 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeI64",
        __Marshaller_nirfmxinstr_grpc_GetAttributeI64Request,
        __Marshaller_nirfmxinstr_grpc_GetAttributeI64Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64ArrayResponse> __Method_GetAttributeI64Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI64ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeI64Array",
        __Marshaller_nirfmxinstr_grpc_GetAttributeI64ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_GetAttributeI64ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8Response> __Method_GetAttributeI8 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeI8",
        __Marshaller_nirfmxinstr_grpc_GetAttributeI8Request,
        __Marshaller_nirfmxinstr_grpc_GetAttributeI8Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8ArrayResponse> __Method_GetAttributeI8Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeI8ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeI8Array",
        __Marshaller_nirfmxinstr_grpc_GetAttributeI8ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_GetAttributeI8ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexDoubleArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexDoubleArrayResponse> __Method_GetAttributeNIComplexDoubleArray = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexDoubleArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexDoubleArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeNIComplexDoubleArray",
        __Marshaller_nirfmxinstr_grpc_GetAttributeNIComplexDoubleArrayRequest,
        __Marshaller_nirfmxinstr_grpc_GetAttributeNIComplexDoubleArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexSingleArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexSingleArrayResponse> __Method_GetAttributeNIComplexSingleArray = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexSingleArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeNIComplexSingleArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeNIComplexSingleArray",
        __Marshaller_nirfmxinstr_grpc_GetAttributeNIComplexSingleArrayRequest,
        __Marshaller_nirfmxinstr_grpc_GetAttributeNIComplexSingleArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeStringResponse> __Method_GetAttributeString = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeStringResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeString",
        __Marshaller_nirfmxinstr_grpc_GetAttributeStringRequest,
        __Marshaller_nirfmxinstr_grpc_GetAttributeStringResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU16Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU16Response> __Method_GetAttributeU16 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU16Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU16Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeU16",
        __Marshaller_nirfmxinstr_grpc_GetAttributeU16Request,
        __Marshaller_nirfmxinstr_grpc_GetAttributeU16Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32Response> __Method_GetAttributeU32 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeU32",
        __Marshaller_nirfmxinstr_grpc_GetAttributeU32Request,
        __Marshaller_nirfmxinstr_grpc_GetAttributeU32Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayResponse> __Method_GetAttributeU32Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeU32Array",
        __Marshaller_nirfmxinstr_grpc_GetAttributeU32ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_GetAttributeU32ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayResponse> __Method_GetAttributeU64Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeU64Array",
        __Marshaller_nirfmxinstr_grpc_GetAttributeU64ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_GetAttributeU64ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Response> __Method_GetAttributeU8 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Request, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeU8",
        __Marshaller_nirfmxinstr_grpc_GetAttributeU8Request,
        __Marshaller_nirfmxinstr_grpc_GetAttributeU8Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayResponse> __Method_GetAttributeU8Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAttributeU8Array",
        __Marshaller_nirfmxinstr_grpc_GetAttributeU8ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_GetAttributeU8ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsResponse> __Method_GetAvailablePorts = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAvailablePorts",
        __Marshaller_nirfmxinstr_grpc_GetAvailablePortsRequest,
        __Marshaller_nirfmxinstr_grpc_GetAvailablePortsResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorResponse> __Method_GetError = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetError",
        __Marshaller_nirfmxinstr_grpc_GetErrorRequest,
        __Marshaller_nirfmxinstr_grpc_GetErrorResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringResponse> __Method_GetErrorString = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetErrorString",
        __Marshaller_nirfmxinstr_grpc_GetErrorStringRequest,
        __Marshaller_nirfmxinstr_grpc_GetErrorStringResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueResponse> __Method_GetExternalAttenuationTableActualValue = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExternalAttenuationTableActualValue",
        __Marshaller_nirfmxinstr_grpc_GetExternalAttenuationTableActualValueRequest,
        __Marshaller_nirfmxinstr_grpc_GetExternalAttenuationTableActualValueResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesResponse> __Method_GetListNames = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetListNames",
        __Marshaller_nirfmxinstr_grpc_GetListNamesRequest,
        __Marshaller_nirfmxinstr_grpc_GetListNamesResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionResponse> __Method_GetNIRFSASession = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNIRFSASession",
        __Marshaller_nirfmxinstr_grpc_GetNIRFSASessionRequest,
        __Marshaller_nirfmxinstr_grpc_GetNIRFSASessionResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayResponse> __Method_GetNIRFSASessionArray = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNIRFSASessionArray",
        __Marshaller_nirfmxinstr_grpc_GetNIRFSASessionArrayRequest,
        __Marshaller_nirfmxinstr_grpc_GetNIRFSASessionArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeResponse> __Method_GetSParameterExternalAttenuationType = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSParameterExternalAttenuationType",
        __Marshaller_nirfmxinstr_grpc_GetSParameterExternalAttenuationTypeRequest,
        __Marshaller_nirfmxinstr_grpc_GetSParameterExternalAttenuationTypeResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeResponse> __Method_GetSelfCalibrateLastDateAndTime = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSelfCalibrateLastDateAndTime",
        __Marshaller_nirfmxinstr_grpc_GetSelfCalibrateLastDateAndTimeRequest,
        __Marshaller_nirfmxinstr_grpc_GetSelfCalibrateLastDateAndTimeResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureResponse> __Method_GetSelfCalibrateLastTemperature = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSelfCalibrateLastTemperature",
        __Marshaller_nirfmxinstr_grpc_GetSelfCalibrateLastTemperatureRequest,
        __Marshaller_nirfmxinstr_grpc_GetSelfCalibrateLastTemperatureResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesResponse> __Method_GetSignalConfigurationNames = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesRequest, global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSignalConfigurationNames",
        __Marshaller_nirfmxinstr_grpc_GetSignalConfigurationNamesRequest,
        __Marshaller_nirfmxinstr_grpc_GetSignalConfigurationNamesResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeResponse> __Method_Initialize = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Initialize",
        __Marshaller_nirfmxinstr_grpc_InitializeRequest,
        __Marshaller_nirfmxinstr_grpc_InitializeResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelRequest, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelResponse> __Method_InitializeWithChannel = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelRequest, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InitializeWithChannel",
        __Marshaller_nirfmxinstr_grpc_InitializeWithChannelRequest,
        __Marshaller_nirfmxinstr_grpc_InitializeWithChannelResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionRequest, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionResponse> __Method_InitializeFromNIRFSASession = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionRequest, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InitializeFromNIRFSASession",
        __Marshaller_nirfmxinstr_grpc_InitializeFromNIRFSASessionRequest,
        __Marshaller_nirfmxinstr_grpc_InitializeFromNIRFSASessionResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayResponse> __Method_InitializeFromNIRFSASessionArray = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InitializeFromNIRFSASessionArray",
        __Marshaller_nirfmxinstr_grpc_InitializeFromNIRFSASessionArrayRequest,
        __Marshaller_nirfmxinstr_grpc_InitializeFromNIRFSASessionArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidRequest, global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidResponse> __Method_IsSelfCalibrateValid = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidRequest, global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsSelfCalibrateValid",
        __Marshaller_nirfmxinstr_grpc_IsSelfCalibrateValidRequest,
        __Marshaller_nirfmxinstr_grpc_IsSelfCalibrateValidResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsRequest, global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsResponse> __Method_LoadAllConfigurations = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsRequest, global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LoadAllConfigurations",
        __Marshaller_nirfmxinstr_grpc_LoadAllConfigurationsRequest,
        __Marshaller_nirfmxinstr_grpc_LoadAllConfigurationsResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileRequest, global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileResponse> __Method_LoadSParameterExternalAttenuationTableFromS2PFile = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileRequest, global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LoadSParameterExternalAttenuationTableFromS2PFile",
        __Marshaller_nirfmxinstr_grpc_LoadSParameterExternalAttenuationTableFromS2PFileRequest,
        __Marshaller_nirfmxinstr_grpc_LoadSParameterExternalAttenuationTableFromS2PFileResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeResponse> __Method_ResetAttribute = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetAttribute",
        __Marshaller_nirfmxinstr_grpc_ResetAttributeRequest,
        __Marshaller_nirfmxinstr_grpc_ResetAttributeResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverResponse> __Method_ResetDriver = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetDriver",
        __Marshaller_nirfmxinstr_grpc_ResetDriverRequest,
        __Marshaller_nirfmxinstr_grpc_ResetDriverResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionResponse> __Method_ResetEntireSession = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetEntireSession",
        __Marshaller_nirfmxinstr_grpc_ResetEntireSessionRequest,
        __Marshaller_nirfmxinstr_grpc_ResetEntireSessionResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultResponse> __Method_ResetToDefault = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetToDefault",
        __Marshaller_nirfmxinstr_grpc_ResetToDefaultRequest,
        __Marshaller_nirfmxinstr_grpc_ResetToDefaultResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsResponse> __Method_SaveAllConfigurations = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveAllConfigurations",
        __Marshaller_nirfmxinstr_grpc_SaveAllConfigurationsRequest,
        __Marshaller_nirfmxinstr_grpc_SaveAllConfigurationsResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SelectActiveExternalAttenuationTableRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SelectActiveExternalAttenuationTableResponse> __Method_SelectActiveExternalAttenuationTable = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SelectActiveExternalAttenuationTableRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SelectActiveExternalAttenuationTableResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelectActiveExternalAttenuationTable",
        __Marshaller_nirfmxinstr_grpc_SelectActiveExternalAttenuationTableRequest,
        __Marshaller_nirfmxinstr_grpc_SelectActiveExternalAttenuationTableResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateResponse> __Method_SelfCalibrate = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelfCalibrate",
        __Marshaller_nirfmxinstr_grpc_SelfCalibrateRequest,
        __Marshaller_nirfmxinstr_grpc_SelfCalibrateResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRangeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRangeResponse> __Method_SelfCalibrateRange = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRangeRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SelfCalibrateRangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelfCalibrateRange",
        __Marshaller_nirfmxinstr_grpc_SelfCalibrateRangeRequest,
        __Marshaller_nirfmxinstr_grpc_SelfCalibrateRangeResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeAdvanceTriggerRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeAdvanceTriggerResponse> __Method_SendSoftwareEdgeAdvanceTrigger = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeAdvanceTriggerRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeAdvanceTriggerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendSoftwareEdgeAdvanceTrigger",
        __Marshaller_nirfmxinstr_grpc_SendSoftwareEdgeAdvanceTriggerRequest,
        __Marshaller_nirfmxinstr_grpc_SendSoftwareEdgeAdvanceTriggerResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeStartTriggerRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeStartTriggerResponse> __Method_SendSoftwareEdgeStartTrigger = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeStartTriggerRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SendSoftwareEdgeStartTriggerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendSoftwareEdgeStartTrigger",
        __Marshaller_nirfmxinstr_grpc_SendSoftwareEdgeStartTriggerRequest,
        __Marshaller_nirfmxinstr_grpc_SendSoftwareEdgeStartTriggerResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32Response> __Method_SetAttributeF32 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeF32",
        __Marshaller_nirfmxinstr_grpc_SetAttributeF32Request,
        __Marshaller_nirfmxinstr_grpc_SetAttributeF32Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32ArrayResponse> __Method_SetAttributeF32Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF32ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeF32Array",
        __Marshaller_nirfmxinstr_grpc_SetAttributeF32ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_SetAttributeF32ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64Response> __Method_SetAttributeF64 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeF64",
        __Marshaller_nirfmxinstr_grpc_SetAttributeF64Request,
        __Marshaller_nirfmxinstr_grpc_SetAttributeF64Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64ArrayResponse> __Method_SetAttributeF64Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeF64ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeF64Array",
        __Marshaller_nirfmxinstr_grpc_SetAttributeF64ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_SetAttributeF64ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI16Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI16Response> __Method_SetAttributeI16 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI16Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI16Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeI16",
        __Marshaller_nirfmxinstr_grpc_SetAttributeI16Request,
        __Marshaller_nirfmxinstr_grpc_SetAttributeI16Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32Response> __Method_SetAttributeI32 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeI32",
        __Marshaller_nirfmxinstr_grpc_SetAttributeI32Request,
        __Marshaller_nirfmxinstr_grpc_SetAttributeI32Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32ArrayResponse> __Method_SetAttributeI32Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI32ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeI32Array",
        __Marshaller_nirfmxinstr_grpc_SetAttributeI32ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_SetAttributeI32ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64Response> __Method_SetAttributeI64 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeI64",
        __Marshaller_nirfmxinstr_grpc_SetAttributeI64Request,
        __Marshaller_nirfmxinstr_grpc_SetAttributeI64Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayResponse> __Method_SetAttributeI64Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeI64Array",
        __Marshaller_nirfmxinstr_grpc_SetAttributeI64ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_SetAttributeI64ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Response> __Method_SetAttributeI8 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeI8",
        __Marshaller_nirfmxinstr_grpc_SetAttributeI8Request,
        __Marshaller_nirfmxinstr_grpc_SetAttributeI8Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayResponse> __Method_SetAttributeI8Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeI8Array",
        __Marshaller_nirfmxinstr_grpc_SetAttributeI8ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_SetAttributeI8ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayResponse> __Method_SetAttributeNIComplexDoubleArray = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeNIComplexDoubleArray",
        __Marshaller_nirfmxinstr_grpc_SetAttributeNIComplexDoubleArrayRequest,
        __Marshaller_nirfmxinstr_grpc_SetAttributeNIComplexDoubleArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayResponse> __Method_SetAttributeNIComplexSingleArray = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeNIComplexSingleArray",
        __Marshaller_nirfmxinstr_grpc_SetAttributeNIComplexSingleArrayRequest,
        __Marshaller_nirfmxinstr_grpc_SetAttributeNIComplexSingleArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringResponse> __Method_SetAttributeString = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeString",
        __Marshaller_nirfmxinstr_grpc_SetAttributeStringRequest,
        __Marshaller_nirfmxinstr_grpc_SetAttributeStringResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Response> __Method_SetAttributeU16 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeU16",
        __Marshaller_nirfmxinstr_grpc_SetAttributeU16Request,
        __Marshaller_nirfmxinstr_grpc_SetAttributeU16Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Response> __Method_SetAttributeU32 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeU32",
        __Marshaller_nirfmxinstr_grpc_SetAttributeU32Request,
        __Marshaller_nirfmxinstr_grpc_SetAttributeU32Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayResponse> __Method_SetAttributeU32Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeU32Array",
        __Marshaller_nirfmxinstr_grpc_SetAttributeU32ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_SetAttributeU32ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayResponse> __Method_SetAttributeU64Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeU64Array",
        __Marshaller_nirfmxinstr_grpc_SetAttributeU64ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_SetAttributeU64ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Response> __Method_SetAttributeU8 = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Request, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeU8",
        __Marshaller_nirfmxinstr_grpc_SetAttributeU8Request,
        __Marshaller_nirfmxinstr_grpc_SetAttributeU8Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayResponse> __Method_SetAttributeU8Array = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayRequest, global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAttributeU8Array",
        __Marshaller_nirfmxinstr_grpc_SetAttributeU8ArrayRequest,
        __Marshaller_nirfmxinstr_grpc_SetAttributeU8ArrayResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesRequest, global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesResponse> __Method_TimestampFromValues = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesRequest, global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TimestampFromValues",
        __Marshaller_nirfmxinstr_grpc_TimestampFromValuesRequest,
        __Marshaller_nirfmxinstr_grpc_TimestampFromValuesResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampResponse> __Method_ValuesFromTimestamp = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampRequest, global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ValuesFromTimestamp",
        __Marshaller_nirfmxinstr_grpc_ValuesFromTimestampRequest,
        __Marshaller_nirfmxinstr_grpc_ValuesFromTimestampResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.WaitForAcquisitionCompleteRequest, global::NationalInstruments.Grpc.NiRFmxInstr.WaitForAcquisitionCompleteResponse> __Method_WaitForAcquisitionComplete = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.WaitForAcquisitionCompleteRequest, global::NationalInstruments.Grpc.NiRFmxInstr.WaitForAcquisitionCompleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WaitForAcquisitionComplete",
        __Marshaller_nirfmxinstr_grpc_WaitForAcquisitionCompleteRequest,
        __Marshaller_nirfmxinstr_grpc_WaitForAcquisitionCompleteResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.FetchRawIQDataRequest, global::NationalInstruments.Grpc.NiRFmxInstr.FetchRawIQDataResponse> __Method_FetchRawIQData = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxInstr.FetchRawIQDataRequest, global::NationalInstruments.Grpc.NiRFmxInstr.FetchRawIQDataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FetchRawIQData",
        __Marshaller_nirfmxinstr_grpc_FetchRawIQDataRequest,
        __Marshaller_nirfmxinstr_grpc_FetchRawIQDataResponse);
  }
}
#endregion
