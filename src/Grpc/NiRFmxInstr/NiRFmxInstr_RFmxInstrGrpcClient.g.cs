using System;
using System.Runtime.CompilerServices;
using System.Threading;
using global::Grpc.Core;

namespace NationalInstruments.Grpc.NiRFmxInstr
{
     internal static partial class NiRFmxInstr
    {
        public partial class NiRFmxInstrClient
        {
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayResponse GetAttributeU32Array(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetAttributeU32Array, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayResponse> GetAttributeU32ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetAttributeU32ArrayAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayResponse> GetAttributeU32ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU32ArrayRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetAttributeU32Array, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayResponse GetAttributeU64Array(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetAttributeU64Array(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayResponse GetAttributeU64Array(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetAttributeU64Array, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayResponse> GetAttributeU64ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetAttributeU64ArrayAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayResponse> GetAttributeU64ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU64ArrayRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetAttributeU64Array, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Response GetAttributeU8(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Request request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetAttributeU8(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Response GetAttributeU8(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Request request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetAttributeU8, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Response> GetAttributeU8Async(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Request request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetAttributeU8Async(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Response> GetAttributeU8Async(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8Request request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetAttributeU8, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayResponse GetAttributeU8Array(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetAttributeU8Array(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayResponse GetAttributeU8Array(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetAttributeU8Array, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayResponse> GetAttributeU8ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetAttributeU8ArrayAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayResponse> GetAttributeU8ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetAttributeU8ArrayRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetAttributeU8Array, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsResponse GetAvailablePorts(global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetAvailablePorts(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsResponse GetAvailablePorts(global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetAvailablePorts, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsResponse> GetAvailablePortsAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetAvailablePortsAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsResponse> GetAvailablePortsAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetAvailablePortsRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetAvailablePorts, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorResponse GetError(global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetError(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorResponse GetError(global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetError, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorResponse> GetErrorAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetErrorAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorResponse> GetErrorAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetError, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringResponse GetErrorString(global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetErrorString(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringResponse GetErrorString(global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetErrorString, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringResponse> GetErrorStringAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetErrorStringAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringResponse> GetErrorStringAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetErrorStringRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetErrorString, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueResponse GetExternalAttenuationTableActualValue(global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetExternalAttenuationTableActualValue(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueResponse GetExternalAttenuationTableActualValue(global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetExternalAttenuationTableActualValue, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueResponse> GetExternalAttenuationTableActualValueAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetExternalAttenuationTableActualValueAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueResponse> GetExternalAttenuationTableActualValueAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetExternalAttenuationTableActualValueRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetExternalAttenuationTableActualValue, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesResponse GetListNames(global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetListNames(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesResponse GetListNames(global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetListNames, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesResponse> GetListNamesAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetListNamesAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesResponse> GetListNamesAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetListNamesRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetListNames, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionResponse GetNIRFSASession(global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetNIRFSASession(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionResponse GetNIRFSASession(global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetNIRFSASession, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionResponse> GetNIRFSASessionAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetNIRFSASessionAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionResponse> GetNIRFSASessionAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetNIRFSASession, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayResponse GetNIRFSASessionArray(global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetNIRFSASessionArray(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayResponse GetNIRFSASessionArray(global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetNIRFSASessionArray, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayResponse> GetNIRFSASessionArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetNIRFSASessionArrayAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayResponse> GetNIRFSASessionArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetNIRFSASessionArrayRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetNIRFSASessionArray, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeResponse GetSParameterExternalAttenuationType(global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetSParameterExternalAttenuationType(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeResponse GetSParameterExternalAttenuationType(global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetSParameterExternalAttenuationType, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeResponse> GetSParameterExternalAttenuationTypeAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetSParameterExternalAttenuationTypeAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeResponse> GetSParameterExternalAttenuationTypeAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetSParameterExternalAttenuationTypeRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetSParameterExternalAttenuationType, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeResponse GetSelfCalibrateLastDateAndTime(global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetSelfCalibrateLastDateAndTime(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeResponse GetSelfCalibrateLastDateAndTime(global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetSelfCalibrateLastDateAndTime, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeResponse> GetSelfCalibrateLastDateAndTimeAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetSelfCalibrateLastDateAndTimeAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeResponse> GetSelfCalibrateLastDateAndTimeAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastDateAndTimeRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.AsyncUnaryCall(__Method_GetSelfCalibrateLastDateAndTime, null, options, request);
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureResponse GetSelfCalibrateLastTemperature(global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetSelfCalibrateLastTemperature(request, new CallOptions(headers, deadline, cancellationToken));
        }
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureResponse GetSelfCalibrateLastTemperature(global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureRequest request, global::Grpc.Core.CallOptions options)
        {
            return this.CallInvoker.BlockingUnaryCall(__Method_GetSelfCalibrateLastTemperature, null, options, request);
        }
        }
    }
}
