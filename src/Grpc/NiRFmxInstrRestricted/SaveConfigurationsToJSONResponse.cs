/*
 * Holds a protobuf message with three fields: an int status, a JSON string and an int actual array
 * size, plus any fields the parser did not recognise. Data comes in through Parser or
 * MergeFrom(CodedInputStream), which reads tags until the input ends, and goes out through
 * WriteTo. CalculateSize must predict exactly the bytes WriteTo produces. Zero numbers and empty
 * strings count as absent: they are skipped when writing, sizing, hashing and merging from another
 * message.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.NiRFmxInstrRestricted {
  internal sealed class SaveConfigurationsToJSONResponse : pb::IMessage<SaveConfigurationsToJSONResponse>
  {
    /// <summary>
    /// Each parse builds a fresh instance with this factory and then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<SaveConfigurationsToJSONResponse> _parser = new pb::MessageParser<SaveConfigurationsToJSONResponse>(() => new SaveConfigurationsToJSONResponse());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; WriteTo re-emits these fields so
    /// they survive a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SaveConfigurationsToJSONResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects entry 61 of the file descriptor's message types, so this index depends on the
      // order of messages in that descriptor.
      get { return global::NationalInstruments.Grpc.NiRFmxInstrRestricted.NirfmxinstrRestrictedReflection.Descriptor.MessageTypes[61]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SaveConfigurationsToJSONResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SaveConfigurationsToJSONResponse(SaveConfigurationsToJSONResponse other) : this() {
      status_ = other.status_;
      jsonStringOut_ = other.jsonStringOut_;
      actualArraySize_ = other.actualArraySize_;
      // The strings and ints can share values because they are immutable, but the unknown field
      // set is cloned so later merges into one copy do not reach the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SaveConfigurationsToJSONResponse Clone() {
      return new SaveConfigurationsToJSONResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "jsonStringOut" field.</summary>
    public const int JsonStringOutFieldNumber = 2;
    private string jsonStringOut_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string JsonStringOut {
      get { return jsonStringOut_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so jsonStringOut_ is never null and
        // the Length checks elsewhere need no null test.
        jsonStringOut_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "actualArraySize" field.</summary>
    public const int ActualArraySizeFieldNumber = 3;
    private int actualArraySize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ActualArraySize {
      get { return actualArraySize_; }
      set {
        actualArraySize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SaveConfigurationsToJSONResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SaveConfigurationsToJSONResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (JsonStringOut != other.JsonStringOut) return false;
      if (ActualArraySize != other.ActualArraySize) return false;
      // The static object.Equals treats two null unknown sets as equal, and a null set as unequal
      // to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in only non-default fields, starting from 1; equal messages therefore always produce
      // equal hashes, as Equals requires.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (JsonStringOut.Length != 0) hash ^= JsonStringOut.GetHashCode();
      if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        // Each tag is (field number << 3) | wire type: 1<<3|0 gives 8 for a varint, 2<<3|2 gives
        // 18 for a length-delimited string, and 3<<3|0 gives 24.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (JsonStringOut.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(JsonStringOut);
      }
      if (ActualArraySize != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ActualArraySize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // Every tag here fits in one byte, hence the 1. For example, Status 5 costs 1+1 = 2 bytes,
        // while a negative Status is sign-extended to a 10-byte varint, costing 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (JsonStringOut.Length != 0) {
        // The string size includes its length prefix plus UTF-8 bytes, so "ab" costs 1 + (1+2) = 4
        // bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JsonStringOut);
      }
      if (ActualArraySize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SaveConfigurationsToJSONResponse other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field back to 0 or "".
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.JsonStringOut.Length != 0) {
        JsonStringOut = other.JsonStringOut;
      }
      if (other.ActualArraySize != 0) {
        ActualArraySize = other.ActualArraySize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with a different wire
            // type, is kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a field appears more than once in the input, the last value read wins.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            JsonStringOut = input.ReadString();
            break;
          }
          case 24: {
            ActualArraySize = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
