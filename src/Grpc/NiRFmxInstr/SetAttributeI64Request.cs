/*
 * A protobuf message that asks for a 64-bit integer attribute to be set on an instrument session,
 * carrying a Session submessage, a channel name, an attribute enum and the long value. Fields
 * holding their default value (null, empty string, Unspecified, zero) count as absent: WriteTo and
 * CalculateSize skip them, and MergeFrom does not copy them over. CalculateSize must apply the
 * same conditions as WriteTo so that the length it reports matches the bytes written. Parsing
 * reads tags from a CodedInputStream until the end, and keeps unrecognised fields so they are
 * written back out unchanged.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.NiRFmxInstr {

  #region Messages
  internal sealed class SetAttributeI64Request : pb::IMessage<SetAttributeI64Request> {
    /// <summary>
    /// The shared parser builds each message from an empty instance made by this lambda, then fills
    /// it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SetAttributeI64Request> _parser = new pb::MessageParser<SetAttributeI64Request>(() => new SetAttributeI64Request());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetAttributeI64Request> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by its position in the shared reflection table, so this index and
      // that table's message order have to stay in step.
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[156]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetAttributeI64Request() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetAttributeI64Request(SetAttributeI64Request other) : this() {
      // Session is a mutable message, so it is cloned to keep the copy independent. The string and
      // value-type fields can simply be assigned. Unknown fields are cloned as well.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      channelName_ = other.channelName_;
      attributeId_ = other.attributeId_;
      attrVal_ = other.attrVal_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetAttributeI64Request Clone() {
      return new SetAttributeI64Request(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>
    /// Starts as "" rather than null, and the setter rejects null, so the Length checks below never
    /// see a null string.
    /// </summary>
    private string channelName_ = "";
    /// <summary>Field number for the "channel_name" field.</summary>
    public const int ChannelNameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChannelName {
      get { return channelName_; }
      set {
        channelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attribute_id" field.</summary>
    public const int AttributeIdFieldNumber = 3;
    /// <summary>
    /// Unspecified is the enum's default and is treated as "not set" by the serialization and merge
    /// code.
    /// </summary>
    private global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute attributeId_ = global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute AttributeId {
      get { return attributeId_; }
      set {
        attributeId_ = value;
      }
    }

    /// <summary>Field number for the "attr_val" field.</summary>
    public const int AttrValFieldNumber = 4;
    /// <summary>
    /// Zero is the default, so a value of 0 is never put on the wire and reads back as 0.
    /// </summary>
    private long attrVal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AttrVal {
      get { return attrVal_; }
      set {
        attrVal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetAttributeI64Request);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetAttributeI64Request other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles the case where one or both sessions are null.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (ChannelName != other.ChannelName) return false;
      if (AttributeId != other.AttributeId) return false;
      if (AttrVal != other.AttrVal) return false;
      // Unknown fields take part in equality, so two messages with the same known fields can still
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in hashes of non-default fields only. Equal messages have the same non-default
      // fields, so they hash alike.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (ChannelName.Length != 0) hash ^= ChannelName.GetHashCode();
      if (AttributeId != global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute.Unspecified) hash ^= AttributeId.GetHashCode();
      if (AttrVal != 0L) hash ^= AttrVal.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, which is length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (ChannelName.Length != 0) {
        // Tag 18 is (2 << 3) | 2, so the string is also written length-delimited.
        output.WriteRawTag(18);
        output.WriteString(ChannelName);
      }
      if (AttributeId != global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute.Unspecified) {
        // Tag 24 is (3 << 3) | 0, a varint. The enum is written as its int value.
        output.WriteRawTag(24);
        output.WriteEnum((int) AttributeId);
      }
      if (AttrVal != 0L) {
        // Tag 32 is (4 << 3) | 0, a varint. A negative long takes ten bytes.
        output.WriteRawTag(32);
        output.WriteInt64(AttrVal);
      }
      // Unknown fields come after the known ones, so data kept from parsing is passed on.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // Each leading 1 is the tag byte. All four tags are below 128, so each fits in a single
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (ChannelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelName);
      }
      if (AttributeId != global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttributeId);
      }
      if (AttrVal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AttrVal);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetAttributeI64Request other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An existing Session is merged field by field rather than replaced. An empty one is created
      // first if none is present.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Only non-default values overwrite, so merging can never reset a field to its default. For
      // example, merging a message whose AttrVal is 0 keeps the current AttrVal.
      if (other.ChannelName.Length != 0) {
        ChannelName = other.ChannelName;
      }
      if (other.AttributeId != global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute.Unspecified) {
        AttributeId = other.AttributeId;
      }
      if (other.AttrVal != 0L) {
        AttrVal = other.AttrVal;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields so they survive a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When field 1 appears more than once, each occurrence merges into the same Session.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // A repeated string field overwrites the earlier one, so the last occurrence wins.
            ChannelName = input.ReadString();
            break;
          }
          case 24: {
            // Any int read is stored as the enum, including values that have no named member.
            AttributeId = (global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute) input.ReadEnum();
            break;
          }
          case 32: {
            // As with the other scalar fields, a later occurrence replaces an earlier one.
            AttrVal = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
