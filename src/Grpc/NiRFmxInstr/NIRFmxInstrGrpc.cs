#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace NationalInstruments.Grpc.NiRFmxInstr {
  internal static partial class NiRFmxInstr
  {
    /// <summary>Client for NiRFmxInstr</summary>
    public partial class NiRFmxInstrClient : grpc::ClientBase<NiRFmxInstrClient>
    {
      /// <summary>Returns the temperature recorded at the last self-calibration.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureResponse> GetSelfCalibrateLastTemperatureAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSelfCalibrateLastTemperatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Returns the temperature recorded at the last self-calibration.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureResponse> GetSelfCalibrateLastTemperatureAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetSelfCalibrateLastTemperatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSelfCalibrateLastTemperature, null, options, request);
      }
      /// <summary>Returns a comma separated list of currently available signal configurations.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesResponse GetSignalConfigurationNames(global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSignalConfigurationNames(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Returns a comma separated list of currently available signal configurations.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesResponse GetSignalConfigurationNames(global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSignalConfigurationNames, null, options, request);
      }
      /// <summary>Returns a comma separated list of currently available signal configurations.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesResponse> GetSignalConfigurationNamesAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSignalConfigurationNamesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Returns a comma separated list of currently available signal configurations.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesResponse> GetSignalConfigurationNamesAsync(global::NationalInstruments.Grpc.NiRFmxInstr.GetSignalConfigurationNamesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSignalConfigurationNames, null, options, request);
      }
      /// <summary>Creates and returns a new RFmx Instr instrument session.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.InitializeResponse Initialize(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Initialize(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Creates and returns a new RFmx Instr instrument session.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.InitializeResponse Initialize(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Initialize, null, options, request);
      }
      /// <summary>Creates and returns a new RFmx Instr instrument session.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeResponse> InitializeAsync(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitializeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Creates and returns a new RFmx Instr instrument session.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeResponse> InitializeAsync(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Initialize, null, options, request);
      }
      /// <summary>Creates and returns a new RFmx Instr instrument session using the given hardware handle and configures the RFSA onboard signal path.
      ///    Use this method to configure RFmx Instr to use an existing RFSA instrument as the hardware measurement session.
      ///    When using RFmx Instr with RFSA, do not create RFmx Instr using RFmx Instr's Initialize or InitializeWithResourceConfig
      ///    functions. Instead, use this function to link both driver's sessions.
      ///    Use the hardware handle returned by this function anywhere the *rfsaSessionHandle* parameter is present.
      ///    Pass the RFmx Instr signal handle into the *niRFSARFmxInstrSessionHandle* parameter of the
      ///    ``niRFSAConfigureOnboardSignalProcessing`` function to configure the RFSA session to use the RFmx Instr
      ///    personality.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelResponse InitializeWithChannel(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitializeWithChannel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Creates and returns a new RFmx Instr instrument session using the given hardware handle and configures the RFSA onboard signal path.
      ///    Use this method to configure RFmx Instr to use an existing RFSA instrument as the hardware measurement session.
      ///    When using RFmx Instr with RFSA, do not create RFmx Instr using RFmx Instr's Initialize or InitializeWithResourceConfig
      ///    functions. Instead, use this function to link both driver's sessions.
      ///    Use the hardware handle returned by this function anywhere the *rfsaSessionHandle* parameter is present.
      ///    Pass the RFmx Instr signal handle into the *niRFSARFmxInstrSessionHandle* parameter of the
      ///    ``niRFSAConfigureOnboardSignalProcessing`` function to configure the RFSA session to use the RFmx Instr
      ///    personality.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelResponse InitializeWithChannel(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_InitializeWithChannel, null, options, request);
      }
      /// <summary>Creates and returns a new RFmx Instr instrument session using the given hardware handle and configures the RFSA onboard signal path.
      ///    Use this method to configure RFmx Instr to use an existing RFSA instrument as the hardware measurement session.
      ///    When using RFmx Instr with RFSA, do not create RFmx Instr using RFmx Instr's Initialize or InitializeWithResourceConfig
      ///    functions. Instead, use this function to link both driver's sessions.
      ///    Use the hardware handle returned by this function anywhere the *rfsaSessionHandle* parameter is present.
      ///    Pass the RFmx Instr signal handle into the *niRFSARFmxInstrSessionHandle* parameter of the
      ///    ``niRFSAConfigureOnboardSignalProcessing`` function to configure the RFSA session to use the RFmx Instr
      ///    personality.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelResponse> InitializeWithChannelAsync(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitializeWithChannelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Creates and returns a new RFmx Instr instrument session using the given hardware handle and configures the RFSA onboard signal path.
      ///    Use this method to configure RFmx Instr to use an existing RFSA instrument as the hardware measurement session.
      ///    When using RFmx Instr with RFSA, do not create RFmx Instr using RFmx Instr's Initialize or InitializeWithResourceConfig
      ///    functions. Instead, use this function to link both driver's sessions.
      ///    Use the hardware handle returned by this function anywhere the *rfsaSessionHandle* parameter is present.
      ///    Pass the RFmx Instr signal handle into the *niRFSARFmxInstrSessionHandle* parameter of the
      ///    ``niRFSAConfigureOnboardSignalProcessing`` function to configure the RFSA session to use the RFmx Instr
      ///    personality.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelResponse> InitializeWithChannelAsync(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeWithChannelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InitializeWithChannel, null, options, request);
      }
      /// <summary>Sets the configuration of RFSA to a state specific to RFmx Instr, and returns an RFmx Instr session handle which can then be used for RFmx Instr operations. You must subsequently call ``niRFmxInstrClose``.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionResponse InitializeFromNIRFSASession(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitializeFromNIRFSASession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Sets the configuration of RFSA to a state specific to RFmx Instr, and returns an RFmx Instr session handle which can then be used for RFmx Instr operations. You must subsequently call ``niRFmxInstrClose``.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionResponse InitializeFromNIRFSASession(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_InitializeFromNIRFSASession, null, options, request);
      }
      /// <summary>Sets the configuration of RFSA to a state specific to RFmx Instr, and returns an RFmx Instr session handle which can then be used for RFmx Instr operations. You must subsequently call ``niRFmxInstrClose``.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionResponse> InitializeFromNIRFSASessionAsync(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitializeFromNIRFSASessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Sets the configuration of RFSA to a state specific to RFmx Instr, and returns an RFmx Instr session handle which can then be used for RFmx Instr operations. You must subsequently call ``niRFmxInstrClose``.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionResponse> InitializeFromNIRFSASessionAsync(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InitializeFromNIRFSASession, null, options, request);
      }
      /// <summary>Sets the configuration of RFSA to a state specific to RFmx Instr, and returns an RFmx Instr session handle which can then be used for RFmx Instr operations. You must subsequently call ``niRFmxInstrClose``.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayResponse InitializeFromNIRFSASessionArray(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitializeFromNIRFSASessionArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Sets the configuration of RFSA to a state specific to RFmx Instr, and returns an RFmx Instr session handle which can then be used for RFmx Instr operations. You must subsequently call ``niRFmxInstrClose``.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayResponse InitializeFromNIRFSASessionArray(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_InitializeFromNIRFSASessionArray, null, options, request);
      }
      /// <summary>Sets the configuration of RFSA to a state specific to RFmx Instr, and returns an RFmx Instr session handle which can then be used for RFmx Instr operations. You must subsequently call ``niRFmxInstrClose``.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayResponse> InitializeFromNIRFSASessionArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitializeFromNIRFSASessionArrayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Sets the configuration of RFSA to a state specific to RFmx Instr, and returns an RFmx Instr session handle which can then be used for RFmx Instr operations. You must subsequently call ``niRFmxInstrClose``.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayResponse> InitializeFromNIRFSASessionArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.InitializeFromNIRFSASessionArrayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InitializeFromNIRFSASessionArray, null, options, request);
      }
      /// <summary>Returns whether the Self Calibrate is valid.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidResponse IsSelfCalibrateValid(global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsSelfCalibrateValid(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Returns whether the Self Calibrate is valid.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidResponse IsSelfCalibrateValid(global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsSelfCalibrateValid, null, options, request);
      }
      /// <summary>Returns whether the Self Calibrate is valid.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidResponse> IsSelfCalibrateValidAsync(global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsSelfCalibrateValidAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Returns whether the Self Calibrate is valid.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidResponse> IsSelfCalibrateValidAsync(global::NationalInstruments.Grpc.NiRFmxInstr.IsSelfCalibrateValidRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsSelfCalibrateValid, null, options, request);
      }
      /// <summary>Loads all the configurations of all instruments from the specified file.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsResponse LoadAllConfigurations(global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadAllConfigurations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Loads all the configurations of all instruments from the specified file.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsResponse LoadAllConfigurations(global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LoadAllConfigurations, null, options, request);
      }
      /// <summary>Loads all the configurations of all instruments from the specified file.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsResponse> LoadAllConfigurationsAsync(global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadAllConfigurationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Loads all the configurations of all instruments from the specified file.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsResponse> LoadAllConfigurationsAsync(global::NationalInstruments.Grpc.NiRFmxInstr.LoadAllConfigurationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LoadAllConfigurations, null, options, request);
      }
      /// <summary>Loads an S-parameter external attenuation table from the specified S2P file.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileResponse LoadSParameterExternalAttenuationTableFromS2PFile(global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadSParameterExternalAttenuationTableFromS2PFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Loads an S-parameter external attenuation table from the specified S2P file.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileResponse LoadSParameterExternalAttenuationTableFromS2PFile(global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LoadSParameterExternalAttenuationTableFromS2PFile, null, options, request);
      }
      /// <summary>Loads an S-parameter external attenuation table from the specified S2P file.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileResponse> LoadSParameterExternalAttenuationTableFromS2PFileAsync(global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadSParameterExternalAttenuationTableFromS2PFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Loads an S-parameter external attenuation table from the specified S2P file.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileResponse> LoadSParameterExternalAttenuationTableFromS2PFileAsync(global::NationalInstruments.Grpc.NiRFmxInstr.LoadSParameterExternalAttenuationTableFromS2PFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LoadSParameterExternalAttenuationTableFromS2PFile, null, options, request);
      }
      /// <summary>Resets the value of an attribute to its default value. Refer to the **Default Value** row of an attribute's documentation for its default value. RFmx Instr Properties lists all attributes with a default value in their **Default Value** row.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeResponse ResetAttribute(global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetAttribute(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Resets the value of an attribute to its default value. Refer to the **Default Value** row of an attribute's documentation for its default value. RFmx Instr Properties lists all attributes with a default value in their **Default Value** row.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeResponse ResetAttribute(global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResetAttribute, null, options, request);
      }
      /// <summary>Resets the value of an attribute to its default value. Refer to the **Default Value** row of an attribute's documentation for its default value. RFmx Instr Properties lists all attributes with a default value in their **Default Value** row.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeResponse> ResetAttributeAsync(global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetAttributeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Resets the value of an attribute to its default value. Refer to the **Default Value** row of an attribute's documentation for its default value. RFmx Instr Properties lists all attributes with a default value in their **Default Value** row.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeResponse> ResetAttributeAsync(global::NationalInstruments.Grpc.NiRFmxInstr.ResetAttributeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResetAttribute, null, options, request);
      }
      /// <summary>Resets the device.  Driver performs a hard reset to the device, which is similar to a power-on reset. Refer to Device Instead states that reset places the device in are device specific.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverResponse ResetDriver(global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetDriver(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Resets the device.  Driver performs a hard reset to the device, which is similar to a power-on reset. Refer to Device Instead states that reset places the device in are device specific.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverResponse ResetDriver(global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResetDriver, null, options, request);
      }
      /// <summary>Resets the device.  Driver performs a hard reset to the device, which is similar to a power-on reset. Refer to Device Instead states that reset places the device in are device specific.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverResponse> ResetDriverAsync(global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetDriverAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Resets the device.  Driver performs a hard reset to the device, which is similar to a power-on reset. Refer to Device Instead states that reset places the device in are device specific.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverResponse> ResetDriverAsync(global::NationalInstruments.Grpc.NiRFmxInstr.ResetDriverRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResetDriver, null, options, request);
      }
      /// <summary>Resets the entire RFmx Inst session first and then calls ``niRFmxInstrInitializeWithChannels``.  RFmx Inst Reset Entire Session operation can be used to free the device for use by other processes if your application does not close the RFmx Instr session when not in use.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionResponse ResetEntireSession(global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetEntireSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Resets the entire RFmx Inst session first and then calls ``niRFmxInstrInitializeWithChannels``.  RFmx Inst Reset Entire Session operation can be used to free the device for use by other processes if your application does not close the RFmx Instr session when not in use.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionResponse ResetEntireSession(global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResetEntireSession, null, options, request);
      }
      /// <summary>Resets the entire RFmx Inst session first and then calls ``niRFmxInstrInitializeWithChannels``.  RFmx Inst Reset Entire Session operation can be used to free the device for use by other processes if your application does not close the RFmx Instr session when not in use.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionResponse> ResetEntireSessionAsync(global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetEntireSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Resets the entire RFmx Inst session first and then calls ``niRFmxInstrInitializeWithChannels``.  RFmx Inst Reset Entire Session operation can be used to free the device for use by other processes if your application does not close the RFmx Instr session when not in use.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionResponse> ResetEntireSessionAsync(global::NationalInstruments.Grpc.NiRFmxInstr.ResetEntireSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResetEntireSession, null, options, request);
      }
      /// <summary>Resets the RFmx Instr Instrument to its default state.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultResponse ResetToDefault(global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetToDefault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Resets the RFmx Instr Instrument to its default state.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultResponse ResetToDefault(global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResetToDefault, null, options, request);
      }
      /// <summary>Resets the RFmx Instr Instrument to its default state.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultResponse> ResetToDefaultAsync(global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetToDefaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Resets the RFmx Instr Instrument to its default state.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultResponse> ResetToDefaultAsync(global::NationalInstruments.Grpc.NiRFmxInstr.ResetToDefaultRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResetToDefault, null, options, request);
      }
      /// <summary>Saves all the configurations of all instruments to the specified file.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsResponse SaveAllConfigurations(global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveAllConfigurations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Saves all the configurations of all instruments to the specified file.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsResponse SaveAllConfigurations(global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SaveAllConfigurations, null, options, request);
      }
      /// <summary>Saves all the configurations of all instruments to the specified file.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsResponse> SaveAllConfigurationsAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SaveAllConfigurationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveAllConfigurationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
#endregion
