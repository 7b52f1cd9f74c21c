/*
 * Defines the protocol buffer messages for setting an instrument attribute: a text-attribute
 * request whose value is either a named enum value or raw text, its reply carrying an integer
 * status, and a request carrying an unsigned attribute value. Each type decodes by reading field
 * tags in a loop and routing each to its field. Unrecognized tags go into a set that is kept and
 * written back out. Encoding skips fields that still hold their default, and CalculateSize applies
 * the same skip rules, so the two must stay in step. Copy, merge, equality and hashing all cover
 * the same fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.NiRFmxInstr
{
  /// <summary>
  /// Holds one text-attribute request; the mapped and raw value fields share one storage slot, so
  /// setting either one replaces the other.
  /// </summary>
  internal sealed class SetAttributeStringRequest : pb::IMessage<SetAttributeStringRequest>
  {
    /// <summary>
    /// Shared parser whose factory makes an empty request and then fills it from input; one static
    /// instance serves every parse.
    /// </summary>
    private static readonly pb::MessageParser<SetAttributeStringRequest> _parser = new pb::MessageParser<SetAttributeStringRequest>(() => new SetAttributeStringRequest());
    /// <summary>
    /// Keeps tags this type does not recognize so they survive a decode, copy, merge and re-encode;
    /// it stays null until the first such tag arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SetAttributeStringRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its fixed position in the reflection descriptor's
      // message list, so that position must match this type's place there.
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[168]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetAttributeStringRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetAttributeStringRequest(SetAttributeStringRequest other) : this() {
      // The session is deep-cloned so later edits to the copy's Instrument cannot reach the
      // source; a null session stays null.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      channelName_ = other.channelName_;
      attributeId_ = other.attributeId_;
      // The shared value goes through the matching setter so the copy records the same case; when
      // the source has no value set, neither branch runs and the copy keeps None.
      switch (other.AttrValEnumCase) {
        case AttrValEnumOneofCase.AttrValMapped:
          AttrValMapped = other.AttrValMapped;
          break;
        case AttrValEnumOneofCase.AttrValRaw:
          AttrValRaw = other.AttrValRaw;
          break;
      }
      // Unknown fields are cloned too, so a copy re-encodes byte for byte like its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetAttributeStringRequest Clone() {
      return new SetAttributeStringRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// A null session means the field is absent; it is then left out of encoding, size, hash and
    /// merge.
    /// </summary>
    private NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "channel_name" field.</summary>
    public const int ChannelNameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string, not null, so Length checks elsewhere never meet a null; the empty
    /// string counts as unset and is not encoded.
    /// </summary>
    private string channelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ChannelName {
      get { return channelName_; }
      set {
        // CheckNotNull throws on null, which keeps the empty-string-as-default rule intact.
        channelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attribute_id" field.</summary>
    public const int AttributeIdFieldNumber = 3;
    /// <summary>
    /// Zero is the enum default and counts as unset, so an attribute id of 0 is never written to
    /// the wire.
    /// </summary>
    private global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute attributeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute AttributeId {
      get { return attributeId_; }
      set {
        attributeId_ = value;
      }
    }

    /// <summary>Field number for the "attr_val_mapped" field.</summary>
    public const int AttrValMappedFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrStringAttributeValuesMapped AttrValMapped {
      // Returns the stored value only while the mapped case is active; otherwise it reports the
      // Unspecified member, even when raw text is stored in the shared slot.
      get { return attrValEnumCase_ == AttrValEnumOneofCase.AttrValMapped ? (global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrStringAttributeValuesMapped) attrValEnum_ : global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrStringAttributeValuesMapped.NirfmxinstrStringMappedUnspecified; }
      set {
        // Storing the value and switching the case together is what discards any raw text set
        // before.
        attrValEnum_ = value;
        attrValEnumCase_ = AttrValEnumOneofCase.AttrValMapped;
      }
    }

    /// <summary>Field number for the "attr_val_raw" field.</summary>
    public const int AttrValRawFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AttrValRaw {
      // Gives the empty string whenever the raw case is not active, so callers cannot tell "no
      // value" from "empty raw text" without checking AttrValEnumCase.
      get { return attrValEnumCase_ == AttrValEnumOneofCase.AttrValRaw ? (string) attrValEnum_ : ""; }
      set {
        // A null string is rejected before the case changes, so a failed set leaves the earlier
        // value and case untouched.
        attrValEnum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        attrValEnumCase_ = AttrValEnumOneofCase.AttrValRaw;
      }
    }

    /// <summary>
    /// Single slot for whichever value is active: a boxed enum number for the mapped case or a
    /// string for the raw case; attrValEnumCase_ says how to read it.
    /// </summary>
    private object attrValEnum_;
    /// <summary>Enum of possible cases for the "AttrValEnum" oneof.</summary>
    public enum AttrValEnumOneofCase {
      /// <summary>
      /// Case numbers match the field numbers 4 and 5, and None (0) means neither value is set.
      /// </summary>
      None = 0,
      AttrValMapped = 4,
      AttrValRaw = 5,
    }
    /// <summary>
    /// Starts at None, so a new request carries no value until one of the two setters runs.
    /// </summary>
    private AttrValEnumOneofCase attrValEnumCase_ = AttrValEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AttrValEnumOneofCase AttrValEnumCase {
      get { return attrValEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAttrValEnum() {
      // Resets the case and drops the stored object, so both getters go back to their defaults and
      // neither field is encoded.
      attrValEnumCase_ = AttrValEnumOneofCase.None;
      attrValEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A non-request argument becomes null through the as cast, so the typed overload returns
      // false for it.
      return Equals(other as SetAttributeStringRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SetAttributeStringRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The sessions are compared with object.Equals, which treats two nulls as equal and
      // otherwise uses the session's own equality.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (ChannelName != other.ChannelName) return false;
      if (AttributeId != other.AttributeId) return false;
      // Both value getters are compared before the case, because each getter hides the inactive
      // value behind a default.
      if (AttrValMapped != other.AttrValMapped) return false;
      if (AttrValRaw != other.AttrValRaw) return false;
      // Compares the case as well: a request with raw text "" and one with no value give the same
      // getter results ("" and Unspecified) but have cases 5 and 0, so they are unequal.
      if (AttrValEnumCase != other.AttrValEnumCase) return false;
      // Unknown fields take part in equality, so two requests that differ only in unrecognized
      // input are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so any two equal requests hash the same.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (ChannelName.Length != 0) hash ^= ChannelName.GetHashCode();
      if (AttributeId != 0) hash ^= AttributeId.GetHashCode();
      if (attrValEnumCase_ == AttrValEnumOneofCase.AttrValMapped) hash ^= AttrValMapped.GetHashCode();
      if (attrValEnumCase_ == AttrValEnumOneofCase.AttrValRaw) hash ^= AttrValRaw.GetHashCode();
      // The case number is mixed in on its own, so the hash reflects which value is set and not
      // just its content.
      hash ^= (int) attrValEnumCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives a JSON rendering meant for logs and debugging, not for exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each only when non-default; the raw tag is
      // (field number << 3) | wire type, so 10 is field 1 as a length-prefixed message.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (ChannelName.Length != 0) {
        // Tag 18 is field 2 with wire type 2, a length-prefixed UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(ChannelName);
      }
      if (AttributeId != 0) {
        // Tag 24 is field 3 with wire type 0; the enum goes out as its varint number.
        output.WriteRawTag(24);
        output.WriteEnum((int) AttributeId);
      }
      if (attrValEnumCase_ == AttrValEnumOneofCase.AttrValMapped) {
        // Tag 32 is field 4 as a varint; only the active one of the two shared-slot fields is
        // written, so at most one of tags 32 and 42 appears.
        output.WriteRawTag(32);
        output.WriteEnum((int) AttrValMapped);
      }
      if (attrValEnumCase_ == AttrValEnumOneofCase.AttrValRaw) {
        // Tag 42 is field 5 with wire type 2; an empty raw string is still written when its case
        // is active, unlike ChannelName.
        output.WriteRawTag(42);
        output.WriteString(AttrValRaw);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known ones, in the order they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // The 1 is the single tag byte, which holds for every field number up to 15; the rest
        // counts the length prefix and the embedded message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (ChannelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelName);
      }
      if (AttributeId != 0) {
        // Same skip test as WriteTo, so the computed size equals the bytes actually written; an
        // enum number 150 would take 1 tag byte plus 2 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttributeId);
      }
      if (attrValEnumCase_ == AttrValEnumOneofCase.AttrValMapped) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttrValMapped);
      }
      if (attrValEnumCase_ == AttrValEnumOneofCase.AttrValRaw) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AttrValRaw);
      }
      // Includes unknown fields because WriteTo writes them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SetAttributeStringRequest other) {
      // Merging null does nothing and does not throw.
      if (other == null) {
        return;
      }
      // The session is merged field by field rather than replaced; when this request has none yet,
      // an empty one is made first to merge into.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Scalars copy over only when the other side holds a non-default value, so an empty channel
      // name or zero id in other never clears this request's value.
      if (other.ChannelName.Length != 0) {
        ChannelName = other.ChannelName;
      }
      if (other.AttributeId != 0) {
        AttributeId = other.AttributeId;
      }
      // When other has a value it replaces this one even if the case differs; when other's case is
      // None, this request keeps its own value and case.
      switch (other.AttrValEnumCase) {
        case AttrValEnumOneofCase.AttrValMapped:
          AttrValMapped = other.AttrValMapped;
          break;
        case AttrValEnumOneofCase.AttrValRaw:
          AttrValRaw = other.AttrValRaw;
          break;
      }

      // Other's unknown fields are added to this request's set instead of replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a field seen twice is handled
      // again, so later scalars win and later messages merge in.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // kept as an unknown field, not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated session field merges into the existing session rather than replacing it, as
          // protocol buffers require for embedded messages.
          case 10: {
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // ReadString decodes the length-prefixed bytes as UTF-8.
            ChannelName = input.ReadString();
            break;
          }
          case 24: {
            // The number read is cast straight to the enum, so numbers with no named member are
            // kept as they are.
            AttributeId = (global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute) input.ReadEnum();
            break;
          }
          case 32: {
            // The number read goes into the shared slot with the case set directly, so any raw
            // text read earlier is replaced.
            attrValEnum_ = input.ReadEnum();
            attrValEnumCase_ = AttrValEnumOneofCase.AttrValMapped;
            break;
          }
          case 42: {
            // Goes through the setter, which switches the case to raw and replaces any mapped
            // value read earlier.
            AttrValRaw = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Reply to the text-attribute request; it carries only an integer status and any unknown fields.
  /// </summary>
  internal sealed class SetAttributeStringResponse : pb::IMessage<SetAttributeStringResponse>
  {
    /// <summary>
    /// One static parser builds an empty reply and fills it from input.
    /// </summary>
    private static readonly pb::MessageParser<SetAttributeStringResponse> _parser = new pb::MessageParser<SetAttributeStringResponse>(() => new SetAttributeStringResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SetAttributeStringResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its fixed position in the reflection message list, the slot
      // after the request's.
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[169]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetAttributeStringResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetAttributeStringResponse(SetAttributeStringResponse other) : this() {
      // Status is a plain int, so assignment copies it; only the unknown fields need cloning.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetAttributeStringResponse Clone() {
      return new SetAttributeStringResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is the default and counts as unset, so a zero status is not encoded and decodes back as
    /// zero.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetAttributeStringResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SetAttributeStringResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when the status and every kept unknown field match.
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero status adds nothing, so a reply with status 0 and no unknown fields hashes to 1.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0, a varint.
      if (Status != 0) {
        output.WriteRawTag(8);
        // WriteInt32 sign-extends a negative value, so a status of -1 takes ten varint bytes while
        // 1 takes one.
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // Matches WriteTo: one tag byte plus the varint length, for example 1 + 10 = 11 bytes for
        // status -1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SetAttributeStringResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in other leaves this reply's status unchanged.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input; if status appears more than once,
      // the last value stands.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is the only one this reply knows; every other tag goes to the unknown set.
          case 8: {
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds one request to set an unsigned attribute value on a channel of an instrument session;
  /// the value is a single plain field with no shared slot.
  /// </summary>
  internal sealed class SetAttributeU16Request : pb::IMessage<SetAttributeU16Request>
  {
    /// <summary>
    /// A single static parser serves every decode of this request.
    /// </summary>
    private static readonly pb::MessageParser<SetAttributeU16Request> _parser = new pb::MessageParser<SetAttributeU16Request>(() => new SetAttributeU16Request());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SetAttributeU16Request> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its fixed position in the reflection message list, directly after
      // the reply's.
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[170]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetAttributeU16Request() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetAttributeU16Request(SetAttributeU16Request other) : this() {
      // As with the text request, the session is deep-cloned and the other fields are copied by
      // value or by shared immutable string.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      channelName_ = other.channelName_;
      attributeId_ = other.attributeId_;
      // The value is a plain uint, so assignment copies it.
      attrVal_ = other.attrVal_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetAttributeU16Request Clone() {
      return new SetAttributeU16Request(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    private NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "channel_name" field.</summary>
    public const int ChannelNameFieldNumber = 2;
    private string channelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ChannelName {
      get { return channelName_; }
      set {
        channelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attribute_id" field.</summary>
    public const int AttributeIdFieldNumber = 3;
    private global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute attributeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute AttributeId {
      get { return attributeId_; }
      set {
        attributeId_ = value;
      }
    }

    /// <summary>Field number for the "attr_val" field.</summary>
    public const int AttrValFieldNumber = 4;
    /// <summary>
    /// Stored as a 32-bit unsigned value; the setter accepts any uint and this class does no range
    /// check on it.
    /// </summary>
    private uint attrVal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint AttrVal {
      get { return attrVal_; }
      set {
        attrVal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetAttributeU16Request);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SetAttributeU16Request other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (ChannelName != other.ChannelName) return false;
      if (AttributeId != other.AttributeId) return false;
      // Every field counts; a zero value and an unset value are the same thing, since both are
      // simply 0.
      if (AttrVal != other.AttrVal) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (ChannelName.Length != 0) hash ^= ChannelName.GetHashCode();
      if (AttributeId != 0) hash ^= AttributeId.GetHashCode();
      // A zero value adds nothing to the hash, matching its absence from the encoding.
      if (AttrVal != 0) hash ^= AttrVal.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (ChannelName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ChannelName);
      }
      if (AttributeId != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) AttributeId);
      }
      // Tag 32 is field 4 as an unsigned varint; a value of 300 takes 2 bytes and 65535 takes 3.
      if (AttrVal != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(AttrVal);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (ChannelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelName);
      }
      if (AttributeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttributeId);
      }
      if (AttrVal != 0) {
        // Same skip test as WriteTo, so for a value of 65535 this adds 1 + 3 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AttrVal);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SetAttributeU16Request other) {
      if (other == null) {
        return;
      }
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        // The session merges field by field into this request's session, which is created empty
        // first if missing.
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.ChannelName.Length != 0) {
        ChannelName = other.ChannelName;
      }
      if (other.AttributeId != 0) {
        AttributeId = other.AttributeId;
      }
      // A zero value in other counts as unset and never overwrites a non-zero value here.
      if (other.AttrVal != 0) {
        AttrVal = other.AttrVal;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0; repeated scalars take the last value and repeated
      // sessions merge.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            ChannelName = input.ReadString();
            break;
          }
          case 24: {
            AttributeId = (global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstrAttribute) input.ReadEnum();
            break;
          }
          // ReadUInt32 reads the varint as an unsigned 32-bit value with no further range check.
          case 32: {
            AttrVal = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
}
