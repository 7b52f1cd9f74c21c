#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb25 = global::Google.Protobuf;
using pbc25 = global::Google.Protobuf.Collections;
using pbr25 = global::Google.Protobuf.Reflection;
using scg32 = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.NiRFmxInstr {

  #region Messages

  /// <summary>
  /// Reply that carries only an int32 status. A zero status is the default and is never put on the
  /// wire, so an empty byte stream parses to a message with Status 0.
  /// </summary>
  internal sealed class DeleteAllExternalAttenuationTablesResponse : pb25::IMessage<DeleteAllExternalAttenuationTablesResponse> {
    /// <summary>
    /// One parser is shared by all callers. Its factory gives each parse a fresh, empty message,
    /// and the parser then fills that message through MergeFrom.
    /// </summary>
    private static readonly pb25::MessageParser<DeleteAllExternalAttenuationTablesResponse> _parser = new pb25::MessageParser<DeleteAllExternalAttenuationTablesResponse>(() => new DeleteAllExternalAttenuationTablesResponse());
    /// <summary>
    /// Stays null until the first field with an unhandled tag is read or merged in. Every use below
    /// checks for null first, so a message with no unknown data pays nothing for this field.
    /// </summary>
    private pb25::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb25::MessageParser<DeleteAllExternalAttenuationTablesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr25::MessageDescriptor Descriptor {
      // Index 37 selects this message from the shared reflection descriptor's message list.
      // Reflection-based tools such as the JSON formatter used by ToString rely on this descriptor
      // to find the fields.
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr25::MessageDescriptor pb25::IMessage.Descriptor {
      // The interface member forwards to the static descriptor, so code that sees only IMessage
      // gets the same descriptor as code that names this type.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteAllExternalAttenuationTablesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteAllExternalAttenuationTablesResponse(DeleteAllExternalAttenuationTablesResponse other) : this() {
      // Status is a plain int, so copying the field copies its whole value. The unknown-field set
      // is cloned so that the copy and the source never share one mutable set.
      status_ = other.status_;
      _unknownFields = pb25::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteAllExternalAttenuationTablesResponse Clone() {
      // Copies through the copy constructor. Changing the clone later never affects this instance.
      return new DeleteAllExternalAttenuationTablesResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero means both "default" and "not set". Proto3 scalars carry no presence flag, so a reply
    /// with status 0 cannot be told apart from one whose status was never assigned.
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
      // The "as" cast yields null for any other type, and the typed overload returns false for
      // null. A message therefore never equals an object of a different class.
      return Equals(other as DeleteAllExternalAttenuationTablesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DeleteAllExternalAttenuationTablesResponse other) {
      // Checks run in this order: null, same reference, each field, then the unknown fields. Two
      // replies with the same status but different unrecognised data are not equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // The static object.Equals treats two null sets as equal. This lets two messages that never
      // saw unknown data compare equal without allocating anything.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero status adds nothing, so a default message hashes to 1. Equal messages always have
      // equal status and unknown fields, so their hashes also agree.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Returns a diagnostic JSON rendering built from the descriptor. It is meant for logs, not
      // for round-tripping data.
      return pb25::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb25::CodedOutputStream output) {
      // The default status is omitted. Tag 8 is field 1 with the varint wire type (1 << 3 | 0).
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so bytes this class did not understand
        // still reach the next reader.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // Counts one byte for tag 8 plus the varint length of the value. For example, Status 300
        // needs 1 + 2 = 3 bytes. A negative status is sign-extended to 64 bits and needs 1 + 10 =
        // 11 bytes.
        size += 1 + pb25::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DeleteAllExternalAttenuationTablesResponse other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a non-zero status overwrites. Merging a reply whose status is 0 leaves this reply's
      // status unchanged, so a real zero can never replace a non-zero value through merging.
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Appends the other message's unknown fields to this one's, creating a set when this message
      // has none yet.
      _unknownFields = pb25::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb25::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // message when this runs nested. Either case ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Case 8 matches only the varint form of field 1. Field 1 sent with any other wire
            // type, or any other field, lands here and is kept as an unknown field instead of
            // being dropped.
            _unknownFields = pb25::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A later field-1 entry overwrites an earlier one, so the last status in the stream
            // wins.
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request that names a session, a selector string and a table name. Each of the three is
  /// optional on the wire; when absent it reads back as a null session or an empty string.
  /// </summary>
  internal sealed class DeleteExternalAttenuationTableRequest : pb25::IMessage<DeleteExternalAttenuationTableRequest> {
    private static readonly pb25::MessageParser<DeleteExternalAttenuationTableRequest> _parser = new pb25::MessageParser<DeleteExternalAttenuationTableRequest>(() => new DeleteExternalAttenuationTableRequest());
    private pb25::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb25::MessageParser<DeleteExternalAttenuationTableRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr25::MessageDescriptor Descriptor {
      // Index 38 selects this request's descriptor from the shared reflection list.
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr25::MessageDescriptor pb25::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteExternalAttenuationTableRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteExternalAttenuationTableRequest(DeleteExternalAttenuationTableRequest other) : this() {
      // The session is deep-cloned, so editing the copy's Instrument never changes the source.
      // Strings are immutable, so sharing them is enough.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      tableName_ = other.tableName_;
      _unknownFields = pb25::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteExternalAttenuationTableRequest Clone() {
      return new DeleteExternalAttenuationTableRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means no session was set. Unlike the string fields there is no default instance, so
    /// Instrument can return null and readers of its members must allow for that.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        // Accepts null, which clears the session so that nothing is written for field 1.
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string and can never become null because the setter rejects null. This is
    /// why the Length checks below never throw.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Assign an empty string to clear the
        // selector.
        selectorString_ = pb25::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "table_name" field.</summary>
    public const int TableNameFieldNumber = 3;
    private string tableName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TableName {
      get { return tableName_; }
      set {
        // As with the selector, an empty table name counts as unset and is never serialised.
        // Sending an empty name is therefore the same as sending none.
        tableName_ = pb25::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeleteExternalAttenuationTableRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DeleteExternalAttenuationTableRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sessions as equal and otherwise uses the Session type's own
      // Equals.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      // The string operators compare ordinally, so selectors that differ only in case or Unicode
      // normalisation are not equal.
      if (SelectorString != other.SelectorString) return false;
      if (TableName != other.TableName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that would be serialised contribute to the hash. This keeps a default message
      // and one whose strings were explicitly set to empty on the same hash, matching Equals.
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (TableName.Length != 0) hash ^= TableName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb25::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb25::CodedOutputStream output) {
      // Fields are written in field-number order. Tag 10 is field 1 with the length-delimited wire
      // type (1 << 3 | 2); 18 is field 2 and 26 is field 3, both length-delimited.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the session's own size as a length prefix and then its body. This is
        // why CalculateSize must count the nested size exactly.
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (TableName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TableName);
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
        // The nested session costs one tag byte, plus its length prefix, plus its own size. For
        // example, a session that encodes to 5 bytes adds 1 + 1 + 5 = 7.
        size += 1 + pb25::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes rather than characters, plus the length prefix. A
        // selector of 10 ASCII characters adds 1 + 1 + 10 = 12 bytes.
        size += 1 + pb25::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (TableName.Length != 0) {
        size += 1 + pb25::CodedOutputStream.ComputeStringSize(TableName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DeleteExternalAttenuationTableRequest other) {
      if (other == null) {
        return;
      }
      // A session in the other request is merged into this one field by field instead of replacing
      // it. An empty session is created first when this request has none, so fields set only in
      // this request's session survive.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Empty strings in the other request never erase values already present here.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.TableName.Length != 0) {
        TableName = other.TableName;
      }
      _unknownFields = pb25::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb25::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb25::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated field-1 entry merges into the session already read instead of replacing
            // it, following protobuf's rule for repeated embedded messages.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes. The
            // session's own loop stops at that limit and control returns here.
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // ReadString decodes UTF-8 and never returns null, so the not-null setter cannot throw
            // here. The last field-2 entry wins.
            SelectorString = input.ReadString();
            break;
          }
          case 26: {
            // A later field-3 entry replaces the earlier table name rather than joining it.
            TableName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Status reply for deleting a single table. It has the same layout and rules as the all-tables
  /// reply, so both parse the same bytes and differ only in the descriptor they report.
  /// </summary>
  internal sealed class DeleteExternalAttenuationTableResponse : pb25::IMessage<DeleteExternalAttenuationTableResponse> {
    private static readonly pb25::MessageParser<DeleteExternalAttenuationTableResponse> _parser = new pb25::MessageParser<DeleteExternalAttenuationTableResponse>(() => new DeleteExternalAttenuationTableResponse());
    private pb25::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb25::MessageParser<DeleteExternalAttenuationTableResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr25::MessageDescriptor Descriptor {
      // Index 39 selects this reply's descriptor from the shared reflection list.
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr25::MessageDescriptor pb25::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteExternalAttenuationTableResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteExternalAttenuationTableResponse(DeleteExternalAttenuationTableResponse other) : this() {
      // The copy copies the status and clones the unknown fields, as in the all-tables reply.
      status_ = other.status_;
      _unknownFields = pb25::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteExternalAttenuationTableResponse Clone() {
      return new DeleteExternalAttenuationTableResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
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
      return Equals(other as DeleteExternalAttenuationTableResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DeleteExternalAttenuationTableResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero status leaves the hash at 1, so two default replies hash alike.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb25::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb25::CodedOutputStream output) {
      if (Status != 0) {
        output.WriteRawTag(8);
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
        // The tag byte plus the status varint. A status of 1 costs 1 + 1 = 2 bytes.
        size += 1 + pb25::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DeleteExternalAttenuationTableResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in the other reply is treated as unset and does not overwrite this one.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb25::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb25::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb25::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Only the varint form of field 1 is read as the status. Other encodings fall through
            // to the unknown fields.
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request that carries a session and a selector only. It has no table-name field, so a field-3
  /// entry sent to it falls through to the unknown-field set and is kept.
  /// </summary>
  internal sealed class DisableCalibrationPlaneRequest : pb25::IMessage<DisableCalibrationPlaneRequest> {
    private static readonly pb25::MessageParser<DisableCalibrationPlaneRequest> _parser = new pb25::MessageParser<DisableCalibrationPlaneRequest>(() => new DisableCalibrationPlaneRequest());
    private pb25::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb25::MessageParser<DisableCalibrationPlaneRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr25::MessageDescriptor Descriptor {
      // Index 40 selects this request's descriptor from the shared reflection list.
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr25::MessageDescriptor pb25::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DisableCalibrationPlaneRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DisableCalibrationPlaneRequest(DisableCalibrationPlaneRequest other) : this() {
      // Deep-clones the session and shares the immutable selector string, so the copy can change
      // independently of the source.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      _unknownFields = pb25::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DisableCalibrationPlaneRequest Clone() {
      return new DisableCalibrationPlaneRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null until a session is assigned or parsed. A request without one serialises to no field-1
    /// bytes at all.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Rejects null in the same way as the other requests. Use an empty string to leave the
        // selector unset.
        selectorString_ = pb25::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DisableCalibrationPlaneRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DisableCalibrationPlaneRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sessions are compared by value through object.Equals, and two missing sessions count as
      // equal.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      // An empty selector adds nothing to the hash, matching WriteTo, which also skips it.
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb25::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb25::CodedOutputStream output) {
      // Uses the same tags as the table request (10 for the session, 18 for the selector), so its
      // bytes up to field 2 have the same layout.
      if (instrument_ != null) {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // Counts one tag byte plus the session's length-prefixed size, just as the table request
        // does.
        size += 1 + pb25::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb25::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DisableCalibrationPlaneRequest other) {
      if (other == null) {
        return;
      }
      // Merges the other session into this one, creating it first when absent, so fields set only
      // here are kept.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Only a non-empty selector replaces the current one.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      _unknownFields = pb25::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb25::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb25::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The session is created lazily, so a request whose stream has no field 1 keeps
            // Instrument null after parsing.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // The last field-2 entry in the stream becomes the selector.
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
