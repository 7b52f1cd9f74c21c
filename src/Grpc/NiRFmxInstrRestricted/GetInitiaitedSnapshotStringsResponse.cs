/*
 * Holds a response message made of an int Status, two repeated numeric lists (int
 * PersonalityIdArray and ulong SnapshotTimestampArray), three strings and an int ActualSize value
 * paired with each list and string, and moves it to and from the protobuf wire format. Zero ints
 * and empty strings count as unset: WriteTo and CalculateSize skip them, GetHashCode leaves them
 * out and MergeFrom(other) never copies them over. The two lists are written packed through static
 * codecs, while MergeFrom(CodedInputStream) accepts them packed or unpacked. Tags it does not
 * recognize go into _unknownFields and are written back last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.NiRFmxInstrRestricted {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  internal sealed class GetInitiaitedSnapshotStringsResponse : pb::IMessage<GetInitiaitedSnapshotStringsResponse>
  {
    /// <summary>
    /// Shared parser; each parse starts from a new empty response and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GetInitiaitedSnapshotStringsResponse> _parser = new pb::MessageParser<GetInitiaitedSnapshotStringsResponse>(() => new GetInitiaitedSnapshotStringsResponse());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Tag 18 is field 2 times 8 plus wire type 2, so the list is written packed: one tag, a byte
    /// length, then each int as a varint. The same codec drives writing, sizing and reading of this
    /// list.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_personalityIdArray_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// Tag 82 is field 10 times 8 plus 2, which gives the timestamps the same packed layout, with
    /// each ulong written as an unsigned varint.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_snapshotTimestampArray_codec
        = pb::FieldCodec.ForUInt64(82);
    /// <summary>
    /// Both lists are readonly and exposed through getter-only properties, so callers change them
    /// in place; only the copy constructor assigns a new list.
    /// </summary>
    private readonly pbc::RepeatedField<int> personalityIdArray_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<ulong> snapshotTimestampArray_ = new pbc::RepeatedField<ulong>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetInitiaitedSnapshotStringsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 33 of the reflection descriptor's message list; the JsonFormatter in ToString reads
      // field names through it.
      get { return global::NationalInstruments.Grpc.NiRFmxInstrRestricted.NirfmxinstrRestrictedReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInitiaitedSnapshotStringsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInitiaitedSnapshotStringsResponse(GetInitiaitedSnapshotStringsResponse other) : this() {
      status_ = other.status_;
      // The lists are cloned so the copy owns separate storage, while strings are assigned
      // directly because .NET strings are immutable.
      personalityIdArray_ = other.personalityIdArray_.Clone();
      personalityIdArrayActualSize_ = other.personalityIdArrayActualSize_;
      signalNames_ = other.signalNames_;
      signalNamesActualSize_ = other.signalNamesActualSize_;
      resultNames_ = other.resultNames_;
      resultNamesActualSize_ = other.resultNamesActualSize_;
      snapshotIdentifiers_ = other.snapshotIdentifiers_;
      snapshotIdentifiersActualSize_ = other.snapshotIdentifiersActualSize_;
      snapshotTimestampArray_ = other.snapshotTimestampArray_.Clone();
      snapshotTimestampArrayActualSize_ = other.snapshotTimestampArrayActualSize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInitiaitedSnapshotStringsResponse Clone() {
      return new GetInitiaitedSnapshotStringsResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// The default 0 cannot be told apart from unset: it is never written, and a reader that finds
    /// no tag 8 also reports 0.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "personalityIdArray" field.</summary>
    public const int PersonalityIdArrayFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> PersonalityIdArray {
      get { return personalityIdArray_; }
    }

    /// <summary>Field number for the "personalityIdArrayActualSize" field.</summary>
    public const int PersonalityIdArrayActualSizeFieldNumber = 3;
    /// <summary>
    /// Stored and sent on its own; nothing in this type ties it to PersonalityIdArray.Count.
    /// </summary>
    private int personalityIdArrayActualSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PersonalityIdArrayActualSize {
      get { return personalityIdArrayActualSize_; }
      set {
        personalityIdArrayActualSize_ = value;
      }
    }

    /// <summary>Field number for the "signalNames" field.</summary>
    public const int SignalNamesFieldNumber = 4;
    private string signalNames_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SignalNames {
      get { return signalNames_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the field non-null for
        // the .Length checks in GetHashCode, WriteTo, CalculateSize and MergeFrom.
        signalNames_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "signalNamesActualSize" field.</summary>
    public const int SignalNamesActualSizeFieldNumber = 5;
    private int signalNamesActualSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SignalNamesActualSize {
      get { return signalNamesActualSize_; }
      set {
        signalNamesActualSize_ = value;
      }
    }

    /// <summary>Field number for the "resultNames" field.</summary>
    public const int ResultNamesFieldNumber = 6;
    private string resultNames_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResultNames {
      get { return resultNames_; }
      set {
        resultNames_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "resultNamesActualSize" field.</summary>
    public const int ResultNamesActualSizeFieldNumber = 7;
    private int resultNamesActualSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ResultNamesActualSize {
      get { return resultNamesActualSize_; }
      set {
        resultNamesActualSize_ = value;
      }
    }

    /// <summary>Field number for the "snapshotIdentifiers" field.</summary>
    public const int SnapshotIdentifiersFieldNumber = 8;
    private string snapshotIdentifiers_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SnapshotIdentifiers {
      get { return snapshotIdentifiers_; }
      set {
        snapshotIdentifiers_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "snapshotIdentifiersActualSize" field.</summary>
    public const int SnapshotIdentifiersActualSizeFieldNumber = 9;
    private int snapshotIdentifiersActualSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SnapshotIdentifiersActualSize {
      get { return snapshotIdentifiersActualSize_; }
      set {
        snapshotIdentifiersActualSize_ = value;
      }
    }

    /// <summary>Field number for the "snapshotTimestampArray" field.</summary>
    public const int SnapshotTimestampArrayFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<ulong> SnapshotTimestampArray {
      get { return snapshotTimestampArray_; }
    }

    /// <summary>Field number for the "snapshotTimestampArrayActualSize" field.</summary>
    public const int SnapshotTimestampArrayActualSizeFieldNumber = 11;
    private int snapshotTimestampArrayActualSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SnapshotTimestampArrayActualSize {
      get { return snapshotTimestampArrayActualSize_; }
      set {
        snapshotTimestampArrayActualSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed Equals returns false for null.
      return Equals(other as GetInitiaitedSnapshotStringsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetInitiaitedSnapshotStringsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // RepeatedField.Equals compares counts and then elements in order, so [1, 2] and [2, 1] are
      // unequal.
      if(!personalityIdArray_.Equals(other.personalityIdArray_)) return false;
      if (PersonalityIdArrayActualSize != other.PersonalityIdArrayActualSize) return false;
      // String inequality compares by ordinal value, not by reference.
      if (SignalNames != other.SignalNames) return false;
      if (SignalNamesActualSize != other.SignalNamesActualSize) return false;
      if (ResultNames != other.ResultNames) return false;
      if (ResultNamesActualSize != other.ResultNamesActualSize) return false;
      if (SnapshotIdentifiers != other.SnapshotIdentifiers) return false;
      if (SnapshotIdentifiersActualSize != other.SnapshotIdentifiersActualSize) return false;
      if(!snapshotTimestampArray_.Equals(other.snapshotTimestampArray_)) return false;
      if (SnapshotTimestampArrayActualSize != other.SnapshotTimestampArrayActualSize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values add nothing because they are never serialized, while both list hashes are
      // always mixed in, even when the lists are empty.
      if (Status != 0) hash ^= Status.GetHashCode();
      hash ^= personalityIdArray_.GetHashCode();
      if (PersonalityIdArrayActualSize != 0) hash ^= PersonalityIdArrayActualSize.GetHashCode();
      if (SignalNames.Length != 0) hash ^= SignalNames.GetHashCode();
      if (SignalNamesActualSize != 0) hash ^= SignalNamesActualSize.GetHashCode();
      if (ResultNames.Length != 0) hash ^= ResultNames.GetHashCode();
      if (ResultNamesActualSize != 0) hash ^= ResultNamesActualSize.GetHashCode();
      if (SnapshotIdentifiers.Length != 0) hash ^= SnapshotIdentifiers.GetHashCode();
      if (SnapshotIdentifiersActualSize != 0) hash ^= SnapshotIdentifiersActualSize.GetHashCode();
      hash ^= snapshotTimestampArray_.GetHashCode();
      if (SnapshotTimestampArrayActualSize != 0) hash ^= SnapshotTimestampArrayActualSize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint). Each scalar tag below follows field number
      // times 8 plus wire type, 0 for ints and 2 for strings: SignalNames is 4 × 8 + 2 = 34 and
      // ResultNamesActualSize is 7 × 8 + 0 = 56.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      // An empty list writes nothing; [1, 300] writes tag 18, a length of 3, then one byte for 1
      // and two bytes for 300.
      personalityIdArray_.WriteTo(output, _repeated_personalityIdArray_codec);
      if (PersonalityIdArrayActualSize != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PersonalityIdArrayActualSize);
      }
      if (SignalNames.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SignalNames);
      }
      if (SignalNamesActualSize != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(SignalNamesActualSize);
      }
      if (ResultNames.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ResultNames);
      }
      if (ResultNamesActualSize != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ResultNamesActualSize);
      }
      if (SnapshotIdentifiers.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(SnapshotIdentifiers);
      }
      if (SnapshotIdentifiersActualSize != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(SnapshotIdentifiersActualSize);
      }
      // Written between fields 9 and 11 to keep field-number order; CalculateSize must count the
      // same bytes at the same point.
      snapshotTimestampArray_.WriteTo(output, _repeated_snapshotTimestampArray_codec);
      if (SnapshotTimestampArrayActualSize != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(SnapshotTimestampArrayActualSize);
      }
      // Unknown fields are appended after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // Each field number here is at most 15, so each tag fits in one byte, hence the 1 +.
        // ComputeInt32Size gives the varint length: a Status of 300 costs 1 + 2 = 3 bytes, and a
        // negative Status costs 1 + 10 because negative int32 values are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      // Includes the tag and the length prefix for a non-empty list and returns 0 for an empty
      // one, mirroring WriteTo.
      size += personalityIdArray_.CalculateSize(_repeated_personalityIdArray_codec);
      if (PersonalityIdArrayActualSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PersonalityIdArrayActualSize);
      }
      if (SignalNames.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint prefix, so "abc" costs 1
        // + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SignalNames);
      }
      if (SignalNamesActualSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignalNamesActualSize);
      }
      if (ResultNames.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResultNames);
      }
      if (ResultNamesActualSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ResultNamesActualSize);
      }
      if (SnapshotIdentifiers.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SnapshotIdentifiers);
      }
      if (SnapshotIdentifiersActualSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SnapshotIdentifiersActualSize);
      }
      size += snapshotTimestampArray_.CalculateSize(_repeated_snapshotTimestampArray_codec);
      if (SnapshotTimestampArrayActualSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SnapshotTimestampArrayActualSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetInitiaitedSnapshotStringsResponse other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging a response whose Status is 0 cannot reset
      // this one's Status; the same holds for each int and string below.
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Lists are appended, not replaced: merging [1, 2] into [3] leaves [3, 1, 2].
      personalityIdArray_.Add(other.personalityIdArray_);
      if (other.PersonalityIdArrayActualSize != 0) {
        PersonalityIdArrayActualSize = other.PersonalityIdArrayActualSize;
      }
      if (other.SignalNames.Length != 0) {
        SignalNames = other.SignalNames;
      }
      if (other.SignalNamesActualSize != 0) {
        SignalNamesActualSize = other.SignalNamesActualSize;
      }
      if (other.ResultNames.Length != 0) {
        ResultNames = other.ResultNames;
      }
      if (other.ResultNamesActualSize != 0) {
        ResultNamesActualSize = other.ResultNamesActualSize;
      }
      if (other.SnapshotIdentifiers.Length != 0) {
        SnapshotIdentifiers = other.SnapshotIdentifiers;
      }
      if (other.SnapshotIdentifiersActualSize != 0) {
        SnapshotIdentifiersActualSize = other.SnapshotIdentifiersActualSize;
      }
      snapshotTimestampArray_.Add(other.snapshotTimestampArray_);
      if (other.SnapshotTimestampArrayActualSize != 0) {
        SnapshotTimestampArrayActualSize = other.SnapshotTimestampArrayActualSize;
      }
      // Merges other's unknown fields into this side's, creating the set when this side has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; fields not seen keep their current
      // values, so parsing into a non-empty instance merges into it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, and known field numbers carrying an unexpected wire type, are
            // stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          // Tag 18 is the packed form, and 16 (field 2, wire type 0) is a single unpacked value.
          // AddEntriesFrom takes either form and appends, so a list can arrive split across
          // several occurrences.
          case 18:
          case 16: {
            personalityIdArray_.AddEntriesFrom(input, _repeated_personalityIdArray_codec);
            break;
          }
          case 24: {
            PersonalityIdArrayActualSize = input.ReadInt32();
            break;
          }
          case 34: {
            // A string field that is seen twice keeps the last value, and ReadString decodes it as
            // UTF-8.
            SignalNames = input.ReadString();
            break;
          }
          case 40: {
            SignalNamesActualSize = input.ReadInt32();
            break;
          }
          case 50: {
            ResultNames = input.ReadString();
            break;
          }
          case 56: {
            ResultNamesActualSize = input.ReadInt32();
            break;
          }
          case 66: {
            SnapshotIdentifiers = input.ReadString();
            break;
          }
          case 72: {
            SnapshotIdentifiersActualSize = input.ReadInt32();
            break;
          }
          // Tag 82 is the packed form and 80 a single unpacked ulong; both append to the
          // timestamps.
          case 82:
          case 80: {
            snapshotTimestampArray_.AddEntriesFrom(input, _repeated_snapshotTimestampArray_codec);
            break;
          }
          case 88: {
            // As with the other scalars, a later occurrence of this tag replaces an earlier one.
            SnapshotTimestampArrayActualSize = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
