/*
 * Defines two protocol buffer message types for a raw IQ fetch call. The request carries an
 * instrument session, a selector string, a timeout, a record count and a sample count. The
 * response carries a status, two doubles, a list of single-precision complex values and an array
 * size. Each type writes its fields in field-number order, computes its encoded size by the same
 * rules, and parses by reading tags until zero, keeping unrecognized tags in an unknown-field set
 * so they survive a round trip. Fields at their default (zero, empty string, null message, empty
 * list) are not written, and copying, merging, equality and hashing all follow that same rule.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.NiRFmxInstr {

  #region Messages
  /// <summary>Message class for nirfmxinstr.FetchRawIQDataRequest.</summary>
  sealed class FetchRawIQDataRequest : pb::IMessage<FetchRawIQDataRequest>
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance; parsing fills that instance through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<FetchRawIQDataRequest> _parser = new pb::MessageParser<FetchRawIQDataRequest>(() => new FetchRawIQDataRequest());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; kept so those bytes are written
    /// back out unchanged by WriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FetchRawIQDataRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position among the message types of the reflection
      // descriptor, or reflection and JSON formatting will describe the wrong message.
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[188]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FetchRawIQDataRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FetchRawIQDataRequest(FetchRawIQDataRequest other) : this() {
      // The nested session goes through its own Clone instead of sharing the reference, so later
      // edits to the copy's session leave the source alone.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      timeout_ = other.timeout_;
      recordsToFetch_ = other.recordsToFetch_;
      samplesToRead_ = other.samplesToRead_;
      // Unknown fields are copied too, so the clone re-serializes the same extra tags as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FetchRawIQDataRequest Clone() {
      return new FetchRawIQDataRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // CheckNotNull throws on null, so this field is never null; that is why Equals,
        // GetHashCode, WriteTo and CalculateSize read SelectorString.Length without a null check.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 3;
    private double timeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }

    /// <summary>Field number for the "records_to_fetch" field.</summary>
    public const int RecordsToFetchFieldNumber = 4;
    private int recordsToFetch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RecordsToFetch {
      get { return recordsToFetch_; }
      set {
        recordsToFetch_ = value;
      }
    }

    /// <summary>Field number for the "samples_to_read" field.</summary>
    public const int SamplesToReadFieldNumber = 5;
    private long samplesToRead_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SamplesToRead {
      get { return samplesToRead_; }
      set {
        samplesToRead_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FetchRawIQDataRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FetchRawIQDataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Compares bit patterns, so two NaNs with the same bits are equal, while 0.0 and -0.0 are
      // not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
      if (RecordsToFetch != other.RecordsToFetch) return false;
      if (SamplesToRead != other.SamplesToRead) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are mixed into the hash, which matches the skipping in WriteTo;
      // e.g. RecordsToFetch 0 leaves hash at 1 for that step.
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      // A Timeout of -0.0 compares equal to 0D here, so it is neither hashed nor written by
      // WriteTo, and it reads back as +0.0.
      if (Timeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
      if (RecordsToFetch != 0) hash ^= RecordsToFetch.GetHashCode();
      if (SamplesToRead != 0L) hash ^= SamplesToRead.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON rendering for logs and debugging, not a wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        // Tag 10 is field 1 shifted left by three bits plus wire type 2, a length-delimited nested
        // message.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        // Tag 18 is field 2 with wire type 2; the string is written as a UTF-8 length prefix
        // followed by its bytes.
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (Timeout != 0D) {
        // Tag 25 is field 3 with wire type 1, a fixed 8-byte double, which is why CalculateSize
        // adds exactly 1 + 8.
        output.WriteRawTag(25);
        output.WriteDouble(Timeout);
      }
      if (RecordsToFetch != 0) {
        // Tag 32 is field 4 with wire type 0 (varint); a negative count is sign-extended and takes
        // ten bytes.
        output.WriteRawTag(32);
        output.WriteInt32(RecordsToFetch);
      }
      if (SamplesToRead != 0L) {
        output.WriteRawTag(40);
        // Tag 40 is field 5 with wire type 0.
        output.WriteInt64(SamplesToRead);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all known fields, in the order they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what WriteTo emits, since callers size buffers from it; each tag takes
      // one byte because every field number here is below 16. Example: SelectorString "abc" adds 1
      // + 1 + 3 = 5 bytes, and RecordsToFetch 300 adds 1 + 2 = 3.
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (Timeout != 0D) {
        size += 1 + 8;
      }
      if (RecordsToFetch != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecordsToFetch);
      }
      if (SamplesToRead != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SamplesToRead);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FetchRawIQDataRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A set session is merged field by field into the existing one, creating an empty session
      // first when none is present, rather than replacing the reference.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Only non-default values overwrite, so merging a message whose Timeout is 0 keeps this
      // message's existing Timeout.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.Timeout != 0D) {
        Timeout = other.Timeout;
      }
      if (other.RecordsToFetch != 0) {
        RecordsToFetch = other.RecordsToFetch;
      }
      if (other.SamplesToRead != 0L) {
        SamplesToRead = other.SamplesToRead;
      }
      // Unknown fields from the other message are appended to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below lands here, including a known field number sent with
            // another wire type; e.g. tag 24 (field 3 as a varint) is kept as unknown rather than
            // read as Timeout.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second occurrence of field 1 on the wire merges into the session already read
            // instead of replacing it.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // Scalar fields that appear more than once keep the last value read.
            SelectorString = input.ReadString();
            break;
          }
          case 25: {
            Timeout = input.ReadDouble();
            break;
          }
          case 32: {
            RecordsToFetch = input.ReadInt32();
            break;
          }
          case 40: {
            SamplesToRead = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>Message class for nirfmxinstr.FetchRawIQDataResponse.</summary>
  sealed class FetchRawIQDataResponse : pb::IMessage<FetchRawIQDataResponse>
  {
    /// <summary>
    /// Shared parser for responses; each parse starts from a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<FetchRawIQDataResponse> _parser = new pb::MessageParser<FetchRawIQDataResponse>(() => new FetchRawIQDataResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FetchRawIQDataResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Must match this message's position in the reflection descriptor's message types.
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[189]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FetchRawIQDataResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FetchRawIQDataResponse(FetchRawIQDataResponse other) : this() {
      status_ = other.status_;
      x0_ = other.x0_;
      dx_ = other.dx_;
      // The list is cloned instead of shared; data_ is readonly and each message must own its own
      // list.
      data_ = other.data_.Clone();
      actualArraySize_ = other.actualArraySize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FetchRawIQDataResponse Clone() {
      return new FetchRawIQDataResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "x0" field.</summary>
    public const int X0FieldNumber = 2;
    private double x0_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double X0 {
      get { return x0_; }
      set {
        x0_ = value;
      }
    }

    /// <summary>Field number for the "dx" field.</summary>
    public const int DxFieldNumber = 3;
    private double dx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Dx {
      get { return dx_; }
      set {
        dx_ = value;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Codec for list elements with tag 34 (field 4, wire type 2), so each element is written as
    /// its own length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> _repeated_data_codec
        = pb::FieldCodec.ForMessage(34, global::NationalInstruments.Grpc.Device.NIComplexNumberF32.Parser);
    /// <summary>
    /// Readonly with no setter, so it is never null and callers change it only through the list's
    /// own methods such as Add and Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> data_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> Data {
      get { return data_; }
    }

    /// <summary>Field number for the "actual_array_size" field.</summary>
    public const int ActualArraySizeFieldNumber = 5;
    private int actualArraySize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ActualArraySize {
      get { return actualArraySize_; }
      set {
        actualArraySize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FetchRawIQDataResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FetchRawIQDataResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first mismatch returns false.
      if (Status != other.Status) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X0, other.X0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dx, other.Dx)) return false;
      // List equality is element by element and in order, so the same values in another order are
      // unequal.
      if(!data_.Equals(other.data_)) return false;
      if (ActualArraySize != other.ActualArraySize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (X0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X0);
      if (Dx != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Dx);
      // The list is hashed even when empty, unlike the scalar fields, which is harmless because
      // every message has a list.
      hash ^= data_.GetHashCode();
      if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (X0 != 0D) {
        // Tag 17 is field 2 with wire type 1, a fixed 8-byte double.
        output.WriteRawTag(17);
        output.WriteDouble(X0);
      }
      if (Dx != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Dx);
      }
      // Writes every element with its own tag 34 and length prefix; an empty list writes nothing.
      // It sits between Dx and ActualArraySize to keep field-number order.
      data_.WriteTo(output, _repeated_data_codec);
      if (ActualArraySize != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ActualArraySize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (X0 != 0D) {
        size += 1 + 8;
      }
      if (Dx != 0D) {
        size += 1 + 8;
      }
      // Covers the tag, length prefix and body of each element. Example: two elements whose bodies
      // are 10 bytes each add 2 × (1 + 1 + 10) = 24 bytes.
      size += data_.CalculateSize(_repeated_data_codec);
      if (ActualArraySize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FetchRawIQDataResponse other) {
      if (other == null) {
        return;
      }
      // Only a non-zero Status overwrites, so merging a response whose Status is 0 never clears an
      // existing non-zero Status.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.X0 != 0D) {
        X0 = other.X0;
      }
      if (other.Dx != 0D) {
        Dx = other.Dx;
      }
      // Appends rather than replaces: merging a 3-element list into a 2-element list leaves 5
      // elements.
      data_.Add(other.data_);
      if (other.ActualArraySize != 0) {
        ActualArraySize = other.ActualArraySize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 17: {
            X0 = input.ReadDouble();
            break;
          }
          case 25: {
            Dx = input.ReadDouble();
            break;
          }
          case 34: {
            // Each tag-34 record adds one element, so elements spread across the input pile up in
            // the order they are read.
            data_.AddEntriesFrom(input, _repeated_data_codec);
            break;
          }
          case 40: {
            // ActualArraySize is read as its own field and is not checked against the number of
            // elements in Data.
            ActualArraySize = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion


}

#endregion Designer generated code
