/*
 * Client-side stubs for a run of unary RPCs of the NiRFmxInstr service, from SetAttributeI64Array
 * through ValuesFromTimestamp. For each SetAttribute RPC and for TimestampFromValues there are
 * four overloads: a blocking one and an async one that take loose headers, deadline and
 * cancellation token, and a blocking one and an async one that take a ready CallOptions. The loose
 * overloads only pack their arguments into a new CallOptions and forward to the matching
 * CallOptions overload. That overload hands the request and a static method descriptor to the
 * inherited CallInvoker, with a null host. These methods keep no state of their own and enforce no
 * order of calls.
 */
using gi = global::System.Collections.Generic;
using grpc = global::Grpc.Core;
#pragma warning disable warnings
namespace NationalInstruments.Grpc.NiRFmxInstr {
  internal static partial class NiRFmxInstr {
    /// <summary>Client for NiRFmxInstr service</summary>
  public partial class NiRFmxInstrClient : grpc::ClientBase<NiRFmxInstrClient> {
    /// <summary>
    /// Blocking convenience overload for SetAttributeI64Array. It packs headers, deadline and
    /// cancellationToken into a new CallOptions and passes them to the CallOptions overload below,
    /// so both paths send the same request. If all three are left at their defaults, the call has
    /// no extra metadata, no deadline and a token that never fires.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayResponse SetAttributeI64Array(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      // The call is dispatched virtually, so a subclass that overrides only the CallOptions
      // overload also changes what this overload does.
      return SetAttributeI64Array(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Sends the request through the inherited CallInvoker and blocks the calling thread until the
    /// server answers. A non-OK status comes back as an RpcException rather than a response. For
    /// example, if the deadline is set five seconds after DateTime.UtcNow and no answer arrives in
    /// time, the wait ends with StatusCode.DeadlineExceeded.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayResponse SetAttributeI64Array(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayRequest request, grpc::CallOptions options) {
      // A null host lets the channel use its own target for this call.
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeI64Array, null, options, request);
    }
    /// <summary>
    /// Async counterpart of the first SetAttributeI64Array overload. It builds the same CallOptions
    /// but returns an AsyncUnaryCall at once instead of waiting.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayResponse> SetAttributeI64ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeI64ArrayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts the call without blocking. The returned AsyncUnaryCall yields the
    /// SetAttributeI64ArrayResponse when awaited, and a failed status surfaces as an RpcException
    /// at that point. Disposing the handle before the call completes cancels it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayResponse> SetAttributeI64ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI64ArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeI64Array, null, options, request);
    }
    /// <summary>
    /// Blocking SetAttributeI8 with loose options, forwarded to the CallOptions overload, so the
    /// deadline given here is the one the invoker enforces.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Response SetAttributeI8(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeI8(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking send of a SetAttributeI8Request under __Method_SetAttributeI8. The descriptor fixes
    /// the request and response types, so a request for another RPC will not compile here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Response SetAttributeI8(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Request request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeI8, null, options, request);
    }
    /// <summary>
    /// Builds CallOptions from the three loose arguments and delegates to the async CallOptions
    /// overload. If the cancellationToken is cancelled while the call is in flight, the call is
    /// cancelled and reports StatusCode.Cancelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Response> SetAttributeI8Async(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeI8Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking SetAttributeI8. The caller owns the returned AsyncUnaryCall and can read
    /// ResponseHeadersAsync, await the response, or check GetStatus once it finishes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Response> SetAttributeI8Async(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8Request request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeI8, null, options, request);
    }
    /// <summary>
    /// Blocking SetAttributeI8Array with loose options. With a null deadline the call waits for the
    /// server with no time limit, so the caller stays blocked for as long as no answer comes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayResponse SetAttributeI8Array(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeI8Array(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Passes the given CallOptions through unchanged, so credentials or write options the caller
    /// set on it reach the invoker. The loose overload sets only headers, deadline and token.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayResponse SetAttributeI8Array(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeI8Array, null, options, request);
    }
    /// <summary>
    /// Async SetAttributeI8Array with loose options. The Metadata passed as headers travels with
    /// the call as request headers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayResponse> SetAttributeI8ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeI8ArrayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Returns the invoker's AsyncUnaryCall directly and awaits nothing, so the response and any
    /// exception belong to whoever awaits the handle.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayResponse> SetAttributeI8ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeI8ArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeI8Array, null, options, request);
    }
    /// <summary>
    /// Blocking SetAttributeNIComplexDoubleArray with loose options. Only the three given values go
    /// into the CallOptions; every other option keeps the constructor default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayResponse SetAttributeNIComplexDoubleArray(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeNIComplexDoubleArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Sends the SetAttributeNIComplexDoubleArrayRequest as one unary message and returns the
    /// parsed response. The whole array travels in that single message, so its size counts against
    /// the channel's message size limit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayResponse SetAttributeNIComplexDoubleArray(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeNIComplexDoubleArray, null, options, request);
    }
    /// <summary>
    /// Async loose form for SetAttributeNIComplexDoubleArray. It differs from the blocking form
    /// only in calling the Async overload, so the same arguments yield identical CallOptions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayResponse> SetAttributeNIComplexDoubleArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeNIComplexDoubleArrayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking send under the same descriptor as the blocking path, so both reach the same
    /// server method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayResponse> SetAttributeNIComplexDoubleArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexDoubleArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeNIComplexDoubleArray, null, options, request);
    }
    /// <summary>
    /// SetAttributeNIComplexSingleArray mirrors the double-array RPC with its own request, response
    /// and descriptor. This blocking loose form wraps its arguments and delegates.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayResponse SetAttributeNIComplexSingleArray(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeNIComplexSingleArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking call through CallInvoker.BlockingUnaryCall. Because the method is virtual, a test
    /// double can override it and return a prepared SetAttributeNIComplexSingleArrayResponse
    /// without any channel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayResponse SetAttributeNIComplexSingleArray(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeNIComplexSingleArray, null, options, request);
    }
    /// <summary>
    /// Async loose form. Passing default for cancellationToken gives CancellationToken.None, which
    /// never requests cancellation, so only the deadline or the server can end the call early.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayResponse> SetAttributeNIComplexSingleArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeNIComplexSingleArrayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts SetAttributeNIComplexSingleArray asynchronously and hands back the call object at
    /// once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayResponse> SetAttributeNIComplexSingleArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeNIComplexSingleArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeNIComplexSingleArray, null, options, request);
    }
    /// <summary>
    /// Blocking SetAttributeString with loose options, wrapped and forwarded to the CallOptions
    /// overload like every other RPC here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringResponse SetAttributeString(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeString(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocks until the SetAttributeStringResponse arrives or the call fails. Calling it on a UI or
    /// other single-threaded context stalls that thread for the full round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringResponse SetAttributeString(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeString, null, options, request);
    }
    /// <summary>
    /// Async SetAttributeString with loose options. If headers is null, the call carries no extra
    /// metadata.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringResponse> SetAttributeStringAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeStringAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Async SetAttributeString through AsyncUnaryCall with a null host, matching the blocking
    /// form.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringResponse> SetAttributeStringAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeStringRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeString, null, options, request);
    }
    /// <summary>
    /// Blocking SetAttributeU16 with loose options. For example, with a deadline two seconds ahead
    /// and a server reply after three, the call ends in an RpcException with
    /// StatusCode.DeadlineExceeded and returns no response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Response SetAttributeU16(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU16(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Hands the SetAttributeU16Request to BlockingUnaryCall with __Method_SetAttributeU16. That
    /// descriptor's marshallers serialize the request and parse the SetAttributeU16Response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Response SetAttributeU16(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Request request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeU16, null, options, request);
    }
    /// <summary>
    /// Async SetAttributeU16 with loose options, wrapped into CallOptions and forwarded like the
    /// others.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Response> SetAttributeU16Async(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU16Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking SetAttributeU16. The caller continues at once and reads the outcome from the
    /// returned handle.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Response> SetAttributeU16Async(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU16Request request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeU16, null, options, request);
    }
    /// <summary>
    /// Blocking SetAttributeU32 with loose options. Each call allocates a fresh CallOptions, so no
    /// options carry over from one call to the next.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Response SetAttributeU32(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU32(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking SetAttributeU32 under __Method_SetAttributeU32. A response is returned only on an
    /// OK status.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Response SetAttributeU32(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Request request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeU32, null, options, request);
    }
    /// <summary>
    /// Async SetAttributeU32 loose form. The deadline is an absolute DateTime, not a duration, so
    /// the call site must compute it from the current time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Response> SetAttributeU32Async(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU32Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts SetAttributeU32 without waiting and returns the AsyncUnaryCall handle.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Response> SetAttributeU32Async(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32Request request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeU32, null, options, request);
    }
    /// <summary>
    /// Blocking SetAttributeU32Array with loose options, delegating to the CallOptions overload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayResponse SetAttributeU32Array(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU32Array(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking array send under __Method_SetAttributeU32Array. The request goes out as it is,
    /// empty or not, with no check made here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayResponse SetAttributeU32Array(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeU32Array, null, options, request);
    }
    /// <summary>
    /// Async SetAttributeU32Array loose form. It builds CallOptions and forwards to the async
    /// CallOptions overload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayResponse> SetAttributeU32ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU32ArrayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking SetAttributeU32Array. The request object goes straight to the invoker without
    /// any check.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayResponse> SetAttributeU32ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU32ArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeU32Array, null, options, request);
    }
    /// <summary>
    /// Blocking SetAttributeU64Array with loose options, forwarded through a new CallOptions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayResponse SetAttributeU64Array(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU64Array(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking send under __Method_SetAttributeU64Array with a null host. It returns the parsed
    /// SetAttributeU64ArrayResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayResponse SetAttributeU64Array(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeU64Array, null, options, request);
    }
    /// <summary>
    /// Async SetAttributeU64Array loose form. Only headers, deadline and token are set on the
    /// CallOptions it builds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayResponse> SetAttributeU64ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU64ArrayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts SetAttributeU64Array asynchronously. Awaiting the handle gives the response or throws
    /// on a failed status.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayResponse> SetAttributeU64ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU64ArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeU64Array, null, options, request);
    }
    /// <summary>
    /// Blocking SetAttributeU8 with loose options, delegating to the CallOptions overload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Response SetAttributeU8(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU8(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking send of the SetAttributeU8Request under __Method_SetAttributeU8, waiting for the
    /// reply on the calling thread.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Response SetAttributeU8(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Request request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeU8, null, options, request);
    }
    /// <summary>
    /// Async SetAttributeU8 loose form, which packs the three arguments into CallOptions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Response> SetAttributeU8Async(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU8Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking SetAttributeU8 through AsyncUnaryCall. Disposing the returned handle early
    /// cancels the call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Response> SetAttributeU8Async(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8Request request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeU8, null, options, request);
    }
    /// <summary>
    /// Blocking SetAttributeU8Array with loose options, forwarded through a new CallOptions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayResponse SetAttributeU8Array(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU8Array(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking SetAttributeU8Array under its own descriptor. The whole byte array is sent in one
    /// unary message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayResponse SetAttributeU8Array(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_SetAttributeU8Array, null, options, request);
    }
    /// <summary>
    /// Async SetAttributeU8Array loose form. It returns without waiting, like every Async overload
    /// here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayResponse> SetAttributeU8ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return SetAttributeU8ArrayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts SetAttributeU8Array asynchronously and returns the handle untouched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayResponse> SetAttributeU8ArrayAsync(global::NationalInstruments.Grpc.NiRFmxInstr.SetAttributeU8ArrayRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_SetAttributeU8Array, null, options, request);
    }
    /// <summary>
    /// TimestampFromValues is a unary RPC like the setters and gets the same four overloads. This
    /// blocking form packs the loose options and delegates.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesResponse TimestampFromValues(global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return TimestampFromValues(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocks for the TimestampFromValuesResponse. Whatever the response holds is computed by the
    /// server; this method only forwards the request and returns the reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesResponse TimestampFromValues(global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_TimestampFromValues, null, options, request);
    }
    /// <summary>
    /// Async TimestampFromValues with loose options, forwarded to the async CallOptions overload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesResponse> TimestampFromValuesAsync(global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return TimestampFromValuesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts TimestampFromValues without blocking under __Method_TimestampFromValues.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesResponse> TimestampFromValuesAsync(global::NationalInstruments.Grpc.NiRFmxInstr.TimestampFromValuesRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_TimestampFromValues, null, options, request);
    }
    /// <summary>
    /// Blocking ValuesFromTimestamp with loose options, wrapped into a CallOptions and passed to
    /// the overload below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampResponse ValuesFromTimestamp(global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return ValuesFromTimestamp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Sends the request to BlockingUnaryCall under __Method_ValuesFromTimestamp and returns the
    /// parsed response to the caller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)] 
    public virtual global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampResponse ValuesFromTimestamp(global::NationalInstruments.Grpc.NiRFmxInstr.ValuesFromTimestampRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_ValuesFromTimestamp, null, options, request);
    }
  }
  }
}
#pragma warning restore warnings
