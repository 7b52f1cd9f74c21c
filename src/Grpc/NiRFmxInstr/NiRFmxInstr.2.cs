#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.NiRFmxInstr {

#region Messages
/// <summary>
/// Request message for creating an instrument from several sessions. Under proto3 rules, an empty
/// SessionName, an empty session list and an Unspecified behavior are never written, so on the wire
/// they cannot be told apart from fields that were never set.
/// </summary>
internal sealed class InitializeFromNIRFSASessionArrayRequest : pb::IMessage<InitializeFromNIRFSASessionArrayRequest>
{
  /// <summary>
  /// One shared parser per message type; its factory lambda builds an empty instance for the parser
  /// to fill through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<InitializeFromNIRFSASessionArrayRequest> _parser = new pb::MessageParser<InitializeFromNIRFSASessionArrayRequest>(() => new InitializeFromNIRFSASessionArrayRequest());
  /// <summary>
  /// Holds fields whose tags the switch in MergeFrom(CodedInputStream) does not recognize. It stays
  /// null until the first such field arrives, and WriteTo emits it again so those fields survive a
  /// read/write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<InitializeFromNIRFSASessionArrayRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Returns the descriptor at this fixed position in the generated file descriptor's message
    // list. Reflection and JSON formatting for this class depend on the index naming the matching
    // entry.
    get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[114]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
    public const int SessionNameFieldNumber = 1;
    private string sessionName_ = "";
    public const int NirfsaSessionsFieldNumber = 2;
    /// <summary>
    /// The codec writes and reads each list element under tag 18, which is field 2 with the
    /// length-delimited wire type, and uses the Session parser to decode each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.Device.Session> _repeated_nirfsaSessions_codec
        = pb::FieldCodec.ForMessage(18, global::NationalInstruments.Grpc.Device.Session.Parser);
    /// <summary>
    /// The field is readonly and exposed through a getter only, so callers add or remove sessions
    /// on this list instead of replacing it; the copy constructor is the one place that swaps in a
    /// cloned list.
    /// </summary>
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.Device.Session> nirfsaSessions_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.Device.Session>();
    public const int InitializationBehaviorFieldNumber = 3;
    /// <summary>
    /// Unspecified is the default; WriteTo, CalculateSize, GetHashCode and MergeFrom treat it as
    /// "not set" and skip it.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.SessionInitializationBehavior initializationBehavior_ = global::NationalInstruments.Grpc.Device.SessionInitializationBehavior.Unspecified;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InitializeFromNIRFSASessionArrayRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InitializeFromNIRFSASessionArrayRequest(InitializeFromNIRFSASessionArrayRequest other) : this() {
    sessionName_ = other.sessionName_;
    // Cloning the repeated field gives the copy its own list, so adding to one message's sessions
    // does not change the other's.
    nirfsaSessions_ = other.nirfsaSessions_.Clone();
    initializationBehavior_ = other.initializationBehavior_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InitializeFromNIRFSASessionArrayRequest Clone() {
    return new InitializeFromNIRFSASessionArrayRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SessionName {
    get { return sessionName_; }
    set {
      // Null is rejected here with an exception; use an empty string to mean "no name", which is
      // also the value that is left off the wire.
      sessionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::NationalInstruments.Grpc.Device.Session> NirfsaSessions {
    // A read-only property; MergeFrom appends to this same list object.
    get { return nirfsaSessions_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::NationalInstruments.Grpc.Device.SessionInitializationBehavior InitializationBehavior {
    get { return initializationBehavior_; }
    set {
      initializationBehavior_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as InitializeFromNIRFSASessionArrayRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(InitializeFromNIRFSASessionArrayRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SessionName != other.SessionName) return false;
    // RepeatedField equality compares element by element in order, so the same sessions in a
    // different order make the messages unequal.
    if(!nirfsaSessions_.Equals(other.nirfsaSessions_)) return false;
    if (InitializationBehavior != other.InitializationBehavior) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Default values add nothing to the hash, which keeps it consistent with Equals for messages
    // whose defaults are equal.
    if (SessionName.Length != 0) hash ^= SessionName.GetHashCode();
    hash ^= nirfsaSessions_.GetHashCode();
    if (InitializationBehavior != global::NationalInstruments.Grpc.Device.SessionInitializationBehavior.Unspecified) hash ^= InitializationBehavior.GetHashCode();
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
    if (SessionName.Length != 0) {
      // Tag 10 is field 1 with the length-delimited wire type, followed by the UTF-8 length and
      // bytes.
      output.WriteRawTag(10);
      output.WriteString(SessionName);
    }
    // Writes one tagged entry per session and nothing when the list is empty, so no emptiness
    // check is needed here.
    nirfsaSessions_.WriteTo(output, _repeated_nirfsaSessions_codec);
    if (InitializationBehavior != global::NationalInstruments.Grpc.Device.SessionInitializationBehavior.Unspecified) {
      // Tag 24 is field 3 with the varint wire type; the enum goes out as its integer value.
      output.WriteRawTag(24);
      output.WriteEnum((int) InitializationBehavior);
    }
    // Unknown fields are written after the known ones, so a message parsed from newer data is
    // re-emitted with those extra fields intact.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (SessionName.Length != 0) {
      // The leading 1 is the one-byte tag, since field numbers below 16 encode their tag in a
      // single byte. ComputeStringSize adds the length prefix plus the byte count, so a three-byte
      // name takes 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionName);
    }
    size += nirfsaSessions_.CalculateSize(_repeated_nirfsaSessions_codec);
    if (InitializationBehavior != global::NationalInstruments.Grpc.Device.SessionInitializationBehavior.Unspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InitializationBehavior);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(InitializeFromNIRFSASessionArrayRequest other) {
    // Merging from null leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // A scalar is overwritten only when the other message holds a non-default value. For example,
    // if this name is "A" and the other name is empty, the name stays "A"; if the other name is
    // "B", it becomes "B".
    if (other.SessionName.Length != 0) {
      SessionName = other.SessionName;
    }
    // Repeated fields concatenate instead of replacing: merging two sessions into a list of one
    // leaves three, in this order.
    nirfsaSessions_.Add(other.nirfsaSessions_);
    if (other.InitializationBehavior != global::NationalInstruments.Grpc.Device.SessionInitializationBehavior.Unspecified) {
      InitializationBehavior = other.InitializationBehavior;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
    // order and may repeat.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // An unrecognized tag is stored together with its payload instead of being dropped, so a
          // stream with extra fields still parses.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          SessionName = input.ReadString();
          break;
        }
        case 18: {
          // Each tag-18 occurrence appends one decoded session, so list order follows the order on
          // the wire.
          nirfsaSessions_.AddEntriesFrom(input, _repeated_nirfsaSessions_codec);
          break;
        }
        case 24: {
          // The raw integer is cast without checking range, so an enum number this code does not
          // name is kept as that number instead of being rejected.
          initializationBehavior_ = (global::NationalInstruments.Grpc.Device.SessionInitializationBehavior) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Response to the session-array request. Status is a plain integer, Instrument is a nested session
/// that stays null until set or read, and the remaining fields follow proto3 default-skipping.
/// </summary>
internal sealed class InitializeFromNIRFSASessionArrayResponse : pb::IMessage<InitializeFromNIRFSASessionArrayResponse>
{
  private static readonly pb::MessageParser<InitializeFromNIRFSASessionArrayResponse> _parser = new pb::MessageParser<InitializeFromNIRFSASessionArrayResponse>(() => new InitializeFromNIRFSASessionArrayResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<InitializeFromNIRFSASessionArrayResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[115]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
    public const int StatusFieldNumber = 1;
    private int status_;
    public const int InstrumentFieldNumber = 2;
    /// <summary>
    /// Null means absent; WriteTo, CalculateSize, GetHashCode and both MergeFrom overloads test the
    /// backing field for null before touching the nested message.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public const int ErrorMessageFieldNumber = 3;
    private string errorMessage_ = "";
    public const int NewSessionInitializedFieldNumber = 4;
    private bool newSessionInitialized_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InitializeFromNIRFSASessionArrayResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InitializeFromNIRFSASessionArrayResponse(InitializeFromNIRFSASessionArrayResponse other) : this() {
    status_ = other.status_;
    // The nested session is cloned, so the copy and the original do not share one mutable Session.
    instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
    errorMessage_ = other.errorMessage_;
    newSessionInitialized_ = other.newSessionInitialized_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InitializeFromNIRFSASessionArrayResponse Clone() {
    return new InitializeFromNIRFSASessionArrayResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::NationalInstruments.Grpc.Device.Session Instrument {
    get { return instrument_; }
    set {
      instrument_ = value;
    }
  }

  /// <summary>
  /// Marked obsolete, which is why the file turns off warning 0612. Equals, GetHashCode, WriteTo,
  /// CalculateSize and MergeFrom still read and write it, so it keeps round-tripping on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.ObsoleteAttribute]
  public string ErrorMessage {
    get { return errorMessage_; }
    set {
      errorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool NewSessionInitialized {
    get { return newSessionInitialized_; }
    set {
      newSessionInitialized_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as InitializeFromNIRFSASessionArrayResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(InitializeFromNIRFSASessionArrayResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    // object.Equals treats two nulls as equal and null against non-null as unequal before it calls
    // Session's own Equals.
    if (!object.Equals(Instrument, other.Instrument)) return false;
    if (ErrorMessage != other.ErrorMessage) return false;
    if (NewSessionInitialized != other.NewSessionInitialized) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    // The backing field is checked rather than the property so that a null instrument adds nothing
    // to the hash.
    if (instrument_ != null) hash ^= Instrument.GetHashCode();
    if (ErrorMessage.Length != 0) hash ^= ErrorMessage.GetHashCode();
    if (NewSessionInitialized != false) hash ^= NewSessionInitialized.GetHashCode();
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
    if (Status != 0) {
      // Tag 8 is field 1 as a varint. A negative Status is encoded as a ten-byte varint, and
      // ComputeInt32Size counts those bytes to match.
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (instrument_ != null) {
      // Tag 18 is field 2, length-delimited; WriteMessage writes the nested size before its bytes,
      // which CalculateSize counts through ComputeMessageSize.
      output.WriteRawTag(18);
      output.WriteMessage(Instrument);
    }
    if (ErrorMessage.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ErrorMessage);
    }
    if (NewSessionInitialized != false) {
      // Tag 32 is field 4 as a varint; this branch runs only when the flag is true, so it always
      // writes one byte.
      output.WriteRawTag(32);
      output.WriteBool(NewSessionInitialized);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (instrument_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
    }
    if (ErrorMessage.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorMessage);
    }
    if (NewSessionInitialized != false) {
      // One byte of tag plus one byte for a true bool varint, matching the branch in WriteTo.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(InitializeFromNIRFSASessionArrayResponse other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.instrument_ != null) {
      // If this message already has an instrument, the other's instrument is merged into it field
      // by field instead of replacing it.
      if (instrument_ == null) {
        Instrument = new global::NationalInstruments.Grpc.Device.Session();
      }
      Instrument.MergeFrom(other.Instrument);
    }
    if (other.ErrorMessage.Length != 0) {
      ErrorMessage = other.ErrorMessage;
    }
    if (other.NewSessionInitialized != false) {
      NewSessionInitialized = other.NewSessionInitialized;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 18: {
          if (instrument_ == null) {
            Instrument = new global::NationalInstruments.Grpc.Device.Session();
          }
          // ReadMessage merges into the existing Instrument, so if tag 18 appears twice its fields
          // are combined; a later non-default scalar overrides an earlier one.
          input.ReadMessage(Instrument);
          break;
        }
        case 26: {
          ErrorMessage = input.ReadString();
          break;
        }
        case 32: {
          NewSessionInitialized = input.ReadBool();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Request message that pairs an instrument session with a selector string. Here field 1 is the
/// nested session and field 2 is the string, so the same tag numbers mean different fields than in
/// the session-array request.
/// </summary>
internal sealed class IsSelfCalibrateValidRequest : pb::IMessage<IsSelfCalibrateValidRequest>
{
  private static readonly pb::MessageParser<IsSelfCalibrateValidRequest> _parser = new pb::MessageParser<IsSelfCalibrateValidRequest>(() => new IsSelfCalibrateValidRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<IsSelfCalibrateValidRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[116]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IsSelfCalibrateValidRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IsSelfCalibrateValidRequest(IsSelfCalibrateValidRequest other) : this() {
    // The nested session is deep-copied when present and stays null otherwise.
    instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
    selectorString_ = other.selectorString_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IsSelfCalibrateValidRequest Clone() {
    return new IsSelfCalibrateValidRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::NationalInstruments.Grpc.Device.Session Instrument {
    get { return instrument_; }
    set {
      instrument_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SelectorString {
    get { return selectorString_; }
    set {
      selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as IsSelfCalibrateValidRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(IsSelfCalibrateValidRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Instrument, other.Instrument)) return false;
    // Strings are compared by value, so an empty selector equals a never-set one.
    if (SelectorString != other.SelectorString) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (instrument_ != null) hash ^= Instrument.GetHashCode();
    if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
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
      // Tag 10 here carries the nested instrument message, field 1, length-delimited.
      output.WriteRawTag(10);
      output.WriteMessage(Instrument);
    }
    if (SelectorString.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SelectorString);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (instrument_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
    }
    // An empty selector string costs no bytes, because WriteTo skips it as well.
    if (SelectorString.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(IsSelfCalibrateValidRequest other) {
    if (other == null) {
      return;
    }
    if (other.instrument_ != null) {
      if (instrument_ == null) {
        Instrument = new global::NationalInstruments.Grpc.Device.Session();
      }
      Instrument.MergeFrom(other.Instrument);
    }
    // As with the other scalars, an empty selector in the source keeps the current value instead
    // of clearing it.
    if (other.SelectorString.Length != 0) {
      SelectorString = other.SelectorString;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // The nested session is created lazily on first sight of tag 10, so a message without
          // that tag leaves Instrument null.
          if (instrument_ == null) {
            Instrument = new global::NationalInstruments.Grpc.Device.Session();
          }
          input.ReadMessage(Instrument);
          break;
        }
        case 18: {
          // The string setter's null check never fires here, because ReadString returns a string
          // and not null.
          SelectorString = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
