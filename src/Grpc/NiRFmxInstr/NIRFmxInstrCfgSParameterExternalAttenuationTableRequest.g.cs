#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.NiRFmxInstr {

  internal sealed class CfgSParameterExternalAttenuationTableRequest : pb::IMessage<CfgSParameterExternalAttenuationTableRequest>
  {
    private static readonly pb::MessageParser<CfgSParameterExternalAttenuationTableRequest> _parser = new pb::MessageParser<CfgSParameterExternalAttenuationTableRequest>(() => new CfgSParameterExternalAttenuationTableRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CfgSParameterExternalAttenuationTableRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CfgSParameterExternalAttenuationTableRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CfgSParameterExternalAttenuationTableRequest(CfgSParameterExternalAttenuationTableRequest other) : this() {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      tableName_ = other.tableName_;
      frequency_ = other.frequency_.Clone();
      sParameters_ = other.sParameters_.Clone();
      numberOfPorts_ = other.numberOfPorts_;
      switch (other.SParameterOrientationEnumCase) {
        case SParameterOrientationEnumOneofCase.SParameterOrientation:
          SParameterOrientation = other.SParameterOrientation;
          break;
        case SParameterOrientationEnumOneofCase.SParameterOrientationRaw:
          SParameterOrientationRaw = other.SParameterOrientationRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CfgSParameterExternalAttenuationTableRequest Clone() {
      return new CfgSParameterExternalAttenuationTableRequest(this);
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
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "table_name" field.</summary>
    public const int TableNameFieldNumber = 3;
    private string tableName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TableName {
      get { return tableName_; }
      set {
        tableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "frequency" field.</summary>
    public const int FrequencyFieldNumber = 4;
    private static readonly pb::FieldCodec<double> _repeated_frequency_codec
        = pb::FieldCodec.ForDouble(34);
    private readonly pbc::RepeatedField<double> frequency_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> Frequency {
      get { return frequency_; }
    }

    /// <summary>Field number for the "s_parameters" field.</summary>
    public const int SParametersFieldNumber = 5;
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.Device.NIComplexNumber> _repeated_sParameters_codec
        = pb::FieldCodec.ForMessage(42, global::NationalInstruments.Grpc.Device.NIComplexNumber.Parser);
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumber> sParameters_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumber>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumber> SParameters {
      get { return sParameters_; }
    }

    /// <summary>Field number for the "number_of_ports" field.</summary>
    public const int NumberOfPortsFieldNumber = 6;
    private int numberOfPorts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumberOfPorts {
      get { return numberOfPorts_; }
      set {
        numberOfPorts_ = value;
      }
    }

    /// <summary>Field number for the "s_parameter_orientation" field.</summary>
    public const int SParameterOrientationFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.NiRFmxInstr.SParameterOrientation SParameterOrientation {
      get { return sParameterOrientationEnumCase_ == SParameterOrientationEnumOneofCase.SParameterOrientation ? (global::NationalInstruments.Grpc.NiRFmxInstr.SParameterOrientation) sParameterOrientationEnum_ : global::NationalInstruments.Grpc.NiRFmxInstr.SParameterOrientation.Port1TowardsDut; }
      set {
        sParameterOrientationEnum_ = value;
        sParameterOrientationEnumCase_ = SParameterOrientationEnumOneofCase.SParameterOrientation;
      }
    }

    /// <summary>Field number for the "s_parameter_orientation_raw" field.</summary>
    public const int SParameterOrientationRawFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SParameterOrientationRaw {
      get { return sParameterOrientationEnumCase_ == SParameterOrientationEnumOneofCase.SParameterOrientationRaw ? (int) sParameterOrientationEnum_ : 0; }
      set {
        sParameterOrientationEnum_ = value;
        sParameterOrientationEnumCase_ = SParameterOrientationEnumOneofCase.SParameterOrientationRaw;
      }
    }

    private object sParameterOrientationEnum_;
    /// <summary>Enum of possible cases for the "SParameterOrientationEnum" oneof.</summary>
    public enum SParameterOrientationEnumOneofCase {
      None = 0,
      SParameterOrientation = 7,
      SParameterOrientationRaw = 8,
    }
    private SParameterOrientationEnumOneofCase sParameterOrientationEnumCase_ = SParameterOrientationEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SParameterOrientationEnumOneofCase SParameterOrientationEnumCase {
      get { return sParameterOrientationEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSParameterOrientationEnum() {
      sParameterOrientationEnumCase_ = SParameterOrientationEnumOneofCase.None;
      sParameterOrientationEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CfgSParameterExternalAttenuationTableRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CfgSParameterExternalAttenuationTableRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (TableName != other.TableName) return false;
      if(!frequency_.Equals(other.frequency_)) return false;
      if(!sParameters_.Equals(other.sParameters_)) return false;
      if (NumberOfPorts != other.NumberOfPorts) return false;
      if (SParameterOrientation != other.SParameterOrientation) return false;
      if (SParameterOrientationRaw != other.SParameterOrientationRaw) return false;
      if (SParameterOrientationEnumCase != other.SParameterOrientationEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (TableName.Length != 0) hash ^= TableName.GetHashCode();
      hash ^= frequency_.GetHashCode();
      hash ^= sParameters_.GetHashCode();
      if (NumberOfPorts != 0) hash ^= NumberOfPorts.GetHashCode();
      if (sParameterOrientationEnumCase_ == SParameterOrientationEnumOneofCase.SParameterOrientation) hash ^= SParameterOrientation.GetHashCode();
      if (sParameterOrientationEnumCase_ == SParameterOrientationEnumOneofCase.SParameterOrientationRaw) hash ^= SParameterOrientationRaw.GetHashCode();
      hash ^= (int) sParameterOrientationEnumCase_;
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
      if (instrument_ != null) {
        output.WriteRawTag(10);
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
      frequency_.WriteTo(output, _repeated_frequency_codec);
      sParameters_.WriteTo(output, _repeated_sParameters_codec);
      if (NumberOfPorts != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(NumberOfPorts);
      }
      if (sParameterOrientationEnumCase_ == SParameterOrientationEnumOneofCase.SParameterOrientation) {
        output.WriteRawTag(56);
        output.WriteEnum((int) SParameterOrientation);
      }
      if (sParameterOrientationEnumCase_ == SParameterOrientationEnumOneofCase.SParameterOrientationRaw) {
        output.WriteRawTag(64);
        output.WriteInt32(SParameterOrientationRaw);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (TableName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TableName);
      }
      size += frequency_.CalculateSize(_repeated_frequency_codec);
      size += sParameters_.CalculateSize(_repeated_sParameters_codec);
      if (NumberOfPorts != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfPorts);
      }
      if (sParameterOrientationEnumCase_ == SParameterOrientationEnumOneofCase.SParameterOrientation) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SParameterOrientation);
      }
      if (sParameterOrientationEnumCase_ == SParameterOrientationEnumOneofCase.SParameterOrientationRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SParameterOrientationRaw);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CfgSParameterExternalAttenuationTableRequest other) {
      if (other == null) {
        return;
      }
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.TableName.Length != 0) {
        TableName = other.TableName;
      }
      frequency_.Add(other.frequency_);
      sParameters_.Add(other.sParameters_);
      if (other.NumberOfPorts != 0) {
        NumberOfPorts = other.NumberOfPorts;
      }
      switch (other.SParameterOrientationEnumCase) {
        case SParameterOrientationEnumOneofCase.SParameterOrientation:
          SParameterOrientation = other.SParameterOrientation;
          break;
        case SParameterOrientationEnumOneofCase.SParameterOrientationRaw:
          SParameterOrientationRaw = other.SParameterOrientationRaw;
          break;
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
          case 10: {
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            SelectorString = input.ReadString();
            break;
          }
          case 26: {
            TableName = input.ReadString();
            break;
          }
          case 34:
          case 33: {
            frequency_.AddEntriesFrom(input, _repeated_frequency_codec);
            break;
          }
          case 42: {
            sParameters_.AddEntriesFrom(input, _repeated_sParameters_codec);
            break;
          }
          case 48: {
            NumberOfPorts = input.ReadInt32();
            break;
          }
          case 56: {
            sParameterOrientationEnum_ = input.ReadEnum();
            sParameterOrientationEnumCase_ = SParameterOrientationEnumOneofCase.SParameterOrientation;
            break;
          }
          case 64: {
            SParameterOrientationRaw = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  internal sealed class CfgSParameterExternalAttenuationTableResponse : pb::IMessage<CfgSParameterExternalAttenuationTableResponse>
  {
    private static readonly pb::MessageParser<CfgSParameterExternalAttenuationTableResponse> _parser = new pb::MessageParser<CfgSParameterExternalAttenuationTableResponse>(() => new CfgSParameterExternalAttenuationTableResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CfgSParameterExternalAttenuationTableResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CfgSParameterExternalAttenuationTableResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CfgSParameterExternalAttenuationTableResponse(CfgSParameterExternalAttenuationTableResponse other) : this() {
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CfgSParameterExternalAttenuationTableResponse Clone() {
      return new CfgSParameterExternalAttenuationTableResponse(this);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CfgSParameterExternalAttenuationTableResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CfgSParameterExternalAttenuationTableResponse other) {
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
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
        output.WriteRawTag(8);
        output.WriteInt32(Status);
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CfgSParameterExternalAttenuationTableResponse other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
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
        }
      }
    }
  }

  #endregion Designer generated code
}
