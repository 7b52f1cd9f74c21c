/*
 * Holds a request that names an instrument session, a channel name string and an attribute
 * identifier, and converts it to and from the protocol buffer wire format. A caller sets the three
 * properties, and the Protobuf runtime then calls CalculateSize and WriteTo to send it. On
 * receipt, the static Parser makes an empty instance and fills it through
 * MergeFrom(CodedInputStream). Any field left at its default (null session, empty string,
 * NirfmxinstrAttributeNone) is never written and never affects hashing. Tags this class does not
 * know are kept in _unknownFields, so they survive copying, comparing and re-sending.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.NiRFmxInstr {
  internal sealed class GetAttributeI8Request : pb::IMessage<GetAttributeI8Request>, pb::IMessage, global::System.IEquatable<GetAttributeI8Request>, pb::IDeepCloneable<GetAttributeI8Request> {
    /// <summary>
    /// Shared by all callers: its factory builds a fresh empty request, which parsing then fills
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GetAttributeI8Request> _parser = new pb::MessageParser<GetAttributeI8Request>(() => new GetAttributeI8Request());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method checks for null
    /// before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAttributeI8Request> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[64]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts empty rather than null, and the ChannelName setter rejects null, so Length can be
    /// read safely everywhere.
    /// </summary>
    private string channelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeI8Request() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeI8Request(GetAttributeI8Request other) : this() {
      // The session is deep-cloned so that changing the copy's session leaves the source's session
      // alone; strings are immutable, so sharing channelName_ is enough.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      channelName_ = other.channelName_;
      attributeId_ = other.attributeId_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeI8Request Clone() {
      return new GetAttributeI8Request(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; WriteTo, CalculateSize and GetHashCode skip it in that case.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "channel_name" field.</summary>
    public const int ChannelNameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChannelName {
      get { return channelName_; }
      set {
        // A null assignment throws ArgumentNullException, which keeps the empty-string default as
        // the only way to mean "unset".
        channelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attribute_id" field.</summary>
    public const int AttributeIdFieldNumber = 3;
    /// <summary>
    /// NirfmxinstrAttributeNone is the default, so it is treated as unset everywhere and is never
    /// sent.
    /// </summary>
    private global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute attributeId_ = global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute.NirfmxinstrAttributeNone;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute AttributeId {
      get { return attributeId_; }
      set {
        attributeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetAttributeI8Request);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAttributeI8Request other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The session is compared by value through its own Equals, and the string by ordinal
      // content, so two separately built requests with equal fields are equal.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (ChannelName != other.ChannelName) return false;
      if (AttributeId != other.AttributeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are XORed into the seed 1, so an empty request hashes to 1. This
      // matches Equals, where default fields compare equal.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (ChannelName.Length != 0) hash ^= ChannelName.GetHashCode();
      if (AttributeId != global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute.NirfmxinstrAttributeNone) hash ^= AttributeId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON form of the message, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        // Tag 10 is field 1 shifted left by 3 with wire type 2 (length-delimited), so the nested
        // session is written with a length prefix.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (ChannelName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ChannelName);
      }
      if (AttributeId != global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute.NirfmxinstrAttributeNone) {
        // Tag 24 is field 3 with wire type 0 (varint), because enums are written as their integer
        // value.
        output.WriteRawTag(24);
        output.WriteEnum((int) AttributeId);
      }
      if (_unknownFields != null) {
        // Unrecognised fields read earlier are written back after the known ones, so this message
        // passes them on unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo. For example, ChannelName "ab" adds 1 tag byte, 1
      // length byte and 2 content bytes, which makes 4.
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (ChannelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelName);
      }
      if (AttributeId != global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute.NirfmxinstrAttributeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttributeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAttributeI8Request other) {
      // Merging null leaves this request unchanged rather than throwing.
      if (other == null) {
        return;
      }
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        // The sessions are merged field by field instead of being replaced, so fields set only on
        // this side stay.
        Instrument.MergeFrom(other.Instrument);
      }
      // A non-empty string or non-None attribute in other overwrites this one, while default
      // values in other change nothing.
      if (other.ChannelName.Length != 0) {
        ChannelName = other.ChannelName;
      }
      if (other.AttributeId != global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute.NirfmxinstrAttributeNone) {
        AttributeId = other.AttributeId;
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are stored instead of dropped, which keeps round trips lossless.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a session tag appears more than once, the repeats are merged into the same
            // instance rather than replacing it.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // If the same tag repeats, the last string read wins.
            ChannelName = input.ReadString();
            break;
          }
          case 24: {
            // The cast accepts any integer, so numbers outside the known enum values are kept as
            // they are.
            AttributeId = (global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion
