#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garrolor.MTM.V1 {

  #region Enums
  public enum MachineStatus {
    [pbr::OriginalName("machine_offline")] MachineOffline = 0,
    [pbr::OriginalName("machine_idle")] MachineIdle = 1,
    [pbr::OriginalName("machine_running")] MachineRunning = 2,
    [pbr::OriginalName("machine_alarm")] MachineAlarm = 3,
  }

  public enum ProgramStatus {
    [pbr::OriginalName("prog_none")] ProgNone = 0,
    [pbr::OriginalName("prog_executing")] ProgExecuting = 1,
    [pbr::OriginalName("prog_exec_success")] ProgExecSuccess = 2,
    [pbr::OriginalName("prog_exec_error")] ProgExecError = 3,
  }

  public enum UploadFileTypes {
    [pbr::OriginalName("cnc_macro")] CncMacro = 0,
    [pbr::OriginalName("cnc_measurement_routine")] CncMeasurementRoutine = 1,
    [pbr::OriginalName("pcd_report")] PcdReport = 2,
    [pbr::OriginalName("xmdf")] Xmdf = 3,
    [pbr::OriginalName("Dat")] Dat = 4,
  }

  public enum ImageTypes {
    [pbr::OriginalName("png")] Png = 0,
    [pbr::OriginalName("jpeg")] Jpeg = 1,
    [pbr::OriginalName("bmp")] Bmp = 2,
  }

  public enum InteractiveTypes {
    [pbr::OriginalName("update_workoffset")] UpdateWorkoffset = 0,
    [pbr::OriginalName("update_tooloffset")] UpdateTooloffset = 1,
    [pbr::OriginalName("write_var")] WriteVar = 2,
    [pbr::OriginalName("read_var")] ReadVar = 3,
  }

  public enum VariableAreas {
    [pbr::OriginalName("variable_area_macro")] VariableAreaMacro = 0,
    [pbr::OriginalName("variable_area_ugud")] VariableAreaUgud = 1,
    [pbr::OriginalName("variable_area_r")] VariableAreaR = 2,
  }

  public enum eMeasurementUnits {
    [pbr::OriginalName("mm")] Mm = 0,
    [pbr::OriginalName("inch")] Inch = 1,
  }

  public enum KinematicsTypes {
    [pbr::OriginalName("Linear")] Linear = 0,
    [pbr::OriginalName("RotaryTable")] RotaryTable = 1,
    [pbr::OriginalName("Wrist")] Wrist = 2,
  }

  public enum CommandStatus {
    [pbr::OriginalName("ToDo")] ToDo = 0,
    [pbr::OriginalName("InProcess")] InProcess = 1,
    [pbr::OriginalName("Success")] Success = 2,
    [pbr::OriginalName("Error")] Error = 3,
  }

  public enum MoveType {
    [pbr::OriginalName("Absolute")] Absolute = 0,
    [pbr::OriginalName("Relative")] Relative = 1,
  }

  public enum MsgType {
    [pbr::OriginalName("Message")] Message = 0,
    [pbr::OriginalName("Input")] Input = 1,
    [pbr::OriginalName("InfoOnly")] InfoOnly = 2,
    [pbr::OriginalName("OkNo")] OkNo = 3,
  }

  public enum MsgStyle {
    [pbr::OriginalName("OkOnly")] OkOnly = 0,
    [pbr::OriginalName("OkCancel")] OkCancel = 1,
    [pbr::OriginalName("AbortRetryIgnore")] AbortRetryIgnore = 2,
    [pbr::OriginalName("YesNoCancel")] YesNoCancel = 3,
    [pbr::OriginalName("YesNo")] YesNo = 4,
    [pbr::OriginalName("RetryCancel")] RetryCancel = 5,
  }

  public enum MsgClickedButton {
    [pbr::OriginalName("None")] None = 0,
    [pbr::OriginalName("Ok")] Ok = 1,
    [pbr::OriginalName("Cancel")] Cancel = 2,
    [pbr::OriginalName("Abort")] Abort = 3,
    [pbr::OriginalName("Retry")] Retry = 4,
    [pbr::OriginalName("Ignore")] Ignore = 5,
    [pbr::OriginalName("Yes")] Yes = 6,
    [pbr::OriginalName("No")] No = 7,
  }

  public enum LicenseType {
    [pbr::OriginalName("Trial")] Trial = 0,
    [pbr::OriginalName("Permanent")] Permanent = 1,
    [pbr::OriginalName("Demo")] Demo = 2,
    [pbr::OriginalName("Special")] Special = 3,
  }

  #endregion

  #region Messages
  public sealed class GetMachineStatusResponse : pb::IMessage<GetMachineStatusResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetMachineStatusResponse> _parser = new pb::MessageParser<GetMachineStatusResponse>(() => new GetMachineStatusResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetMachineStatusResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetMachineStatusResponse() {
    }

    public GetMachineStatusResponse(GetMachineStatusResponse other) : this() {
      state_ = other.state_;
      alarmInfo_ = other.alarmInfo_;
      programNumber_ = other.programNumber_;
      mainProgramNumber_ = other.mainProgramNumber_;
      isMonitorRunning_ = other.isMonitorRunning_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetMachineStatusResponse Clone() {
      return new GetMachineStatusResponse(this);
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 1;
    private global::Garrolor.MTM.V1.MachineStatus state_ = global::Garrolor.MTM.V1.MachineStatus.MachineOffline;
    public global::Garrolor.MTM.V1.MachineStatus State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "AlarmInfo" field.</summary>
    public const int AlarmInfoFieldNumber = 2;
    private string alarmInfo_ = "";
    public string AlarmInfo {
      get { return alarmInfo_; }
      set {
        alarmInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProgramNumber" field.</summary>
    public const int ProgramNumberFieldNumber = 3;
    private string programNumber_ = "";
    public string ProgramNumber {
      get { return programNumber_; }
      set {
        programNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MainProgramNumber" field.</summary>
    public const int MainProgramNumberFieldNumber = 4;
    private string mainProgramNumber_ = "";
    public string MainProgramNumber {
      get { return mainProgramNumber_; }
      set {
        mainProgramNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsMonitorRunning" field.</summary>
    public const int IsMonitorRunningFieldNumber = 5;
    private bool isMonitorRunning_;
    public bool IsMonitorRunning {
      get { return isMonitorRunning_; }
      set {
        isMonitorRunning_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetMachineStatusResponse);
    }

    public bool Equals(GetMachineStatusResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (State != other.State) return false;
      if (AlarmInfo != other.AlarmInfo) return false;
      if (ProgramNumber != other.ProgramNumber) return false;
      if (MainProgramNumber != other.MainProgramNumber) return false;
      if (IsMonitorRunning != other.IsMonitorRunning) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (State != global::Garrolor.MTM.V1.MachineStatus.MachineOffline) hash ^= State.GetHashCode();
      if (AlarmInfo.Length != 0) hash ^= AlarmInfo.GetHashCode();
      if (ProgramNumber.Length != 0) hash ^= ProgramNumber.GetHashCode();
      if (MainProgramNumber.Length != 0) hash ^= MainProgramNumber.GetHashCode();
      if (IsMonitorRunning != false) hash ^= IsMonitorRunning.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (State != global::Garrolor.MTM.V1.MachineStatus.MachineOffline) {
        output.WriteRawTag(8);
        output.WriteEnum((int) State);
      }
      if (AlarmInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AlarmInfo);
      }
      if (ProgramNumber.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ProgramNumber);
      }
      if (MainProgramNumber.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(MainProgramNumber);
      }
      if (IsMonitorRunning != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsMonitorRunning);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (State != global::Garrolor.MTM.V1.MachineStatus.MachineOffline) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (AlarmInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AlarmInfo);
      }
      if (ProgramNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgramNumber);
      }
      if (MainProgramNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MainProgramNumber);
      }
      if (IsMonitorRunning != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetMachineStatusResponse other) {
      if (other == null) {
        return;
      }
      if (other.State != global::Garrolor.MTM.V1.MachineStatus.MachineOffline) {
        State = other.State;
      }
      if (other.AlarmInfo.Length != 0) {
        AlarmInfo = other.AlarmInfo;
      }
      if (other.ProgramNumber.Length != 0) {
        ProgramNumber = other.ProgramNumber;
      }
      if (other.MainProgramNumber.Length != 0) {
        MainProgramNumber = other.MainProgramNumber;
      }
      if (other.IsMonitorRunning != false) {
        IsMonitorRunning = other.IsMonitorRunning;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            State = (global::Garrolor.MTM.V1.MachineStatus) input.ReadEnum();
            break;
          }
          case 18: {
            AlarmInfo = input.ReadString();
            break;
          }
          case 26: {
            ProgramNumber = input.ReadString();
            break;
          }
          case 34: {
            MainProgramNumber = input.ReadString();
            break;
          }
          case 40: {
            IsMonitorRunning = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class GetProgramStatusResponse : pb::IMessage<GetProgramStatusResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetProgramStatusResponse> _parser = new pb::MessageParser<GetProgramStatusResponse>(() => new GetProgramStatusResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetProgramStatusResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetProgramStatusResponse() {
    }

    public GetProgramStatusResponse(GetProgramStatusResponse other) : this() {
      state_ = other.state_;
      isDCM_ = other.isDCM_;
      programName_ = other.programName_;
      execErrInfo_ = other.execErrInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetProgramStatusResponse Clone() {
      return new GetProgramStatusResponse(this);
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 1;
    private global::Garrolor.MTM.V1.ProgramStatus state_ = global::Garrolor.MTM.V1.ProgramStatus.ProgNone;
    public global::Garrolor.MTM.V1.ProgramStatus State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "IsDCM" field.</summary>
    public const int IsDCMFieldNumber = 2;
    private bool isDCM_;
    public bool IsDCM {
      get { return isDCM_; }
      set {
        isDCM_ = value;
      }
    }

    /// <summary>Field number for the "ProgramName" field.</summary>
    public const int ProgramNameFieldNumber = 3;
    private string programName_ = "";
    public string ProgramName {
      get { return programName_; }
      set {
        programName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ExecErrInfo" field.</summary>
    public const int ExecErrInfoFieldNumber = 4;
    private string execErrInfo_ = "";
    public string ExecErrInfo {
      get { return execErrInfo_; }
      set {
        execErrInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetProgramStatusResponse);
    }

    public bool Equals(GetProgramStatusResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (State != other.State) return false;
      if (IsDCM != other.IsDCM) return false;
      if (ProgramName != other.ProgramName) return false;
      if (ExecErrInfo != other.ExecErrInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (State != global::Garrolor.MTM.V1.ProgramStatus.ProgNone) hash ^= State.GetHashCode();
      if (IsDCM != false) hash ^= IsDCM.GetHashCode();
      if (ProgramName.Length != 0) hash ^= ProgramName.GetHashCode();
      if (ExecErrInfo.Length != 0) hash ^= ExecErrInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (State != global::Garrolor.MTM.V1.ProgramStatus.ProgNone) {
        output.WriteRawTag(8);
        output.WriteEnum((int) State);
      }
      if (IsDCM != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsDCM);
      }
      if (ProgramName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ProgramName);
      }
      if (ExecErrInfo.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ExecErrInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (State != global::Garrolor.MTM.V1.ProgramStatus.ProgNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (IsDCM != false) {
        size += 1 + 1;
      }
      if (ProgramName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgramName);
      }
      if (ExecErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExecErrInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetProgramStatusResponse other) {
      if (other == null) {
        return;
      }
      if (other.State != global::Garrolor.MTM.V1.ProgramStatus.ProgNone) {
        State = other.State;
      }
      if (other.IsDCM != false) {
        IsDCM = other.IsDCM;
      }
      if (other.ProgramName.Length != 0) {
        ProgramName = other.ProgramName;
      }
      if (other.ExecErrInfo.Length != 0) {
        ExecErrInfo = other.ExecErrInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            State = (global::Garrolor.MTM.V1.ProgramStatus) input.ReadEnum();
            break;
          }
          case 16: {
            IsDCM = input.ReadBool();
            break;
          }
          case 26: {
            ProgramName = input.ReadString();
            break;
          }
          case 34: {
            ExecErrInfo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class UploadFileRequest : pb::IMessage<UploadFileRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UploadFileRequest> _parser = new pb::MessageParser<UploadFileRequest>(() => new UploadFileRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadFileRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadFileRequest() {
    }

    public UploadFileRequest(UploadFileRequest other) : this() {
      fileData_ = other.fileData_;
      fileName_ = other.fileName_;
      fileEOF_ = other.fileEOF_;
      needUploadMacro_ = other.needUploadMacro_;
      fileType_ = other.fileType_;
      controlPath_ = other.controlPath_;
      transferredToNCProgram_ = other.transferredToNCProgram_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadFileRequest Clone() {
      return new UploadFileRequest(this);
    }

    /// <summary>Field number for the "FileData" field.</summary>
    public const int FileDataFieldNumber = 1;
    private pb::ByteString fileData_ = pb::ByteString.Empty;
    public pb::ByteString FileData {
      get { return fileData_; }
      set {
        fileData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 2;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileEOF" field.</summary>
    public const int FileEOFFieldNumber = 3;
    private bool fileEOF_;
    public bool FileEOF {
      get { return fileEOF_; }
      set {
        fileEOF_ = value;
      }
    }

    /// <summary>Field number for the "NeedUploadMacro" field.</summary>
    public const int NeedUploadMacroFieldNumber = 4;
    private bool needUploadMacro_;
    public bool NeedUploadMacro {
      get { return needUploadMacro_; }
      set {
        needUploadMacro_ = value;
      }
    }

    /// <summary>Field number for the "FileType" field.</summary>
    public const int FileTypeFieldNumber = 5;
    private global::Garrolor.MTM.V1.UploadFileTypes fileType_ = global::Garrolor.MTM.V1.UploadFileTypes.CncMacro;
    public global::Garrolor.MTM.V1.UploadFileTypes FileType {
      get { return fileType_; }
      set {
        fileType_ = value;
      }
    }

    /// <summary>Field number for the "ControlPath" field.</summary>
    public const int ControlPathFieldNumber = 6;
    private string controlPath_ = "";
    public string ControlPath {
      get { return controlPath_; }
      set {
        controlPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TransferredToNCProgram" field.</summary>
    public const int TransferredToNCProgramFieldNumber = 7;
    private bool transferredToNCProgram_;
    public bool TransferredToNCProgram {
      get { return transferredToNCProgram_; }
      set {
        transferredToNCProgram_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadFileRequest);
    }

    public bool Equals(UploadFileRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileData != other.FileData) return false;
      if (FileName != other.FileName) return false;
      if (FileEOF != other.FileEOF) return false;
      if (NeedUploadMacro != other.NeedUploadMacro) return false;
      if (FileType != other.FileType) return false;
      if (ControlPath != other.ControlPath) return false;
      if (TransferredToNCProgram != other.TransferredToNCProgram) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileData.Length != 0) hash ^= FileData.GetHashCode();
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (FileEOF != false) hash ^= FileEOF.GetHashCode();
      if (NeedUploadMacro != false) hash ^= NeedUploadMacro.GetHashCode();
      if (FileType != global::Garrolor.MTM.V1.UploadFileTypes.CncMacro) hash ^= FileType.GetHashCode();
      if (ControlPath.Length != 0) hash ^= ControlPath.GetHashCode();
      if (TransferredToNCProgram != false) hash ^= TransferredToNCProgram.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileData.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(FileData);
      }
      if (FileName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FileName);
      }
      if (FileEOF != false) {
        output.WriteRawTag(24);
        output.WriteBool(FileEOF);
      }
      if (NeedUploadMacro != false) {
        output.WriteRawTag(32);
        output.WriteBool(NeedUploadMacro);
      }
      if (FileType != global::Garrolor.MTM.V1.UploadFileTypes.CncMacro) {
        output.WriteRawTag(40);
        output.WriteEnum((int) FileType);
      }
      if (ControlPath.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ControlPath);
      }
      if (TransferredToNCProgram != false) {
        output.WriteRawTag(56);
        output.WriteBool(TransferredToNCProgram);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileData);
      }
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (FileEOF != false) {
        size += 1 + 1;
      }
      if (NeedUploadMacro != false) {
        size += 1 + 1;
      }
      if (FileType != global::Garrolor.MTM.V1.UploadFileTypes.CncMacro) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FileType);
      }
      if (ControlPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ControlPath);
      }
      if (TransferredToNCProgram != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadFileRequest other) {
      if (other == null) {
        return;
      }
      if (other.FileData.Length != 0) {
        FileData = other.FileData;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.FileEOF != false) {
        FileEOF = other.FileEOF;
      }
      if (other.NeedUploadMacro != false) {
        NeedUploadMacro = other.NeedUploadMacro;
      }
      if (other.FileType != global::Garrolor.MTM.V1.UploadFileTypes.CncMacro) {
        FileType = other.FileType;
      }
      if (other.ControlPath.Length != 0) {
        ControlPath = other.ControlPath;
      }
      if (other.TransferredToNCProgram != false) {
        TransferredToNCProgram = other.TransferredToNCProgram;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FileData = input.ReadBytes();
            break;
          }
          case 18: {
            FileName = input.ReadString();
            break;
          }
          case 24: {
            FileEOF = input.ReadBool();
            break;
          }
          case 32: {
            NeedUploadMacro = input.ReadBool();
            break;
          }
          case 40: {
            FileType = (global::Garrolor.MTM.V1.UploadFileTypes) input.ReadEnum();
            break;
          }
          case 50: {
            ControlPath = input.ReadString();
            break;
          }
          case 56: {
            TransferredToNCProgram = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class UploadFileResponse : pb::IMessage<UploadFileResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UploadFileResponse> _parser = new pb::MessageParser<UploadFileResponse>(() => new UploadFileResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadFileResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadFileResponse() {
    }

    public UploadFileResponse(UploadFileResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadFileResponse Clone() {
      return new UploadFileResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadFileResponse);
    }

    public bool Equals(UploadFileResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadFileResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class DownloadMacroRequest : pb::IMessage<DownloadMacroRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DownloadMacroRequest> _parser = new pb::MessageParser<DownloadMacroRequest>(() => new DownloadMacroRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DownloadMacroRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DownloadMacroRequest() {
    }

    public DownloadMacroRequest(DownloadMacroRequest other) : this() {
      fileName_ = other.fileName_;
      controlPath_ = other.controlPath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DownloadMacroRequest Clone() {
      return new DownloadMacroRequest(this);
    }

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 1;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ControlPath" field.</summary>
    public const int ControlPathFieldNumber = 2;
    private string controlPath_ = "";
    public string ControlPath {
      get { return controlPath_; }
      set {
        controlPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DownloadMacroRequest);
    }

    public bool Equals(DownloadMacroRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileName != other.FileName) return false;
      if (ControlPath != other.ControlPath) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (ControlPath.Length != 0) hash ^= ControlPath.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileName);
      }
      if (ControlPath.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ControlPath);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (ControlPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ControlPath);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DownloadMacroRequest other) {
      if (other == null) {
        return;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.ControlPath.Length != 0) {
        ControlPath = other.ControlPath;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FileName = input.ReadString();
            break;
          }
          case 18: {
            ControlPath = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class DownloadMacroResponse : pb::IMessage<DownloadMacroResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DownloadMacroResponse> _parser = new pb::MessageParser<DownloadMacroResponse>(() => new DownloadMacroResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DownloadMacroResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DownloadMacroResponse() {
    }

    public DownloadMacroResponse(DownloadMacroResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      fileData_ = other.fileData_;
      fileEOF_ = other.fileEOF_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DownloadMacroResponse Clone() {
      return new DownloadMacroResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileData" field.</summary>
    public const int FileDataFieldNumber = 3;
    private pb::ByteString fileData_ = pb::ByteString.Empty;
    public pb::ByteString FileData {
      get { return fileData_; }
      set {
        fileData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileEOF" field.</summary>
    public const int FileEOFFieldNumber = 4;
    private bool fileEOF_;
    public bool FileEOF {
      get { return fileEOF_; }
      set {
        fileEOF_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DownloadMacroResponse);
    }

    public bool Equals(DownloadMacroResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (FileData != other.FileData) return false;
      if (FileEOF != other.FileEOF) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (FileData.Length != 0) hash ^= FileData.GetHashCode();
      if (FileEOF != false) hash ^= FileEOF.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (FileData.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(FileData);
      }
      if (FileEOF != false) {
        output.WriteRawTag(32);
        output.WriteBool(FileEOF);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (FileData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileData);
      }
      if (FileEOF != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DownloadMacroResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.FileData.Length != 0) {
        FileData = other.FileData;
      }
      if (other.FileEOF != false) {
        FileEOF = other.FileEOF;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26: {
            FileData = input.ReadBytes();
            break;
          }
          case 32: {
            FileEOF = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class DownloadFileRequest : pb::IMessage<DownloadFileRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DownloadFileRequest> _parser = new pb::MessageParser<DownloadFileRequest>(() => new DownloadFileRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DownloadFileRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DownloadFileRequest() {
    }

    public DownloadFileRequest(DownloadFileRequest other) : this() {
      fileName_ = other.fileName_;
      controlPath_ = other.controlPath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DownloadFileRequest Clone() {
      return new DownloadFileRequest(this);
    }

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 1;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ControlPath" field.</summary>
    public const int ControlPathFieldNumber = 2;
    private string controlPath_ = "";
    public string ControlPath {
      get { return controlPath_; }
      set {
        controlPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DownloadFileRequest);
    }

    public bool Equals(DownloadFileRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileName != other.FileName) return false;
      if (ControlPath != other.ControlPath) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (ControlPath.Length != 0) hash ^= ControlPath.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileName);
      }
      if (ControlPath.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ControlPath);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (ControlPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ControlPath);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DownloadFileRequest other) {
      if (other == null) {
        return;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.ControlPath.Length != 0) {
        ControlPath = other.ControlPath;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FileName = input.ReadString();
            break;
          }
          case 18: {
            ControlPath = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class DownloadFileResponse : pb::IMessage<DownloadFileResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DownloadFileResponse> _parser = new pb::MessageParser<DownloadFileResponse>(() => new DownloadFileResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DownloadFileResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DownloadFileResponse() {
    }

    public DownloadFileResponse(DownloadFileResponse other) : this() {
      fileData_ = other.fileData_;
      fileEOF_ = other.fileEOF_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DownloadFileResponse Clone() {
      return new DownloadFileResponse(this);
    }

    /// <summary>Field number for the "FileData" field.</summary>
    public const int FileDataFieldNumber = 1;
    private pb::ByteString fileData_ = pb::ByteString.Empty;
    public pb::ByteString FileData {
      get { return fileData_; }
      set {
        fileData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileEOF" field.</summary>
    public const int FileEOFFieldNumber = 2;
    private bool fileEOF_;
    public bool FileEOF {
      get { return fileEOF_; }
      set {
        fileEOF_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DownloadFileResponse);
    }

    public bool Equals(DownloadFileResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileData != other.FileData) return false;
      if (FileEOF != other.FileEOF) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileData.Length != 0) hash ^= FileData.GetHashCode();
      if (FileEOF != false) hash ^= FileEOF.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileData.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(FileData);
      }
      if (FileEOF != false) {
        output.WriteRawTag(16);
        output.WriteBool(FileEOF);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileData);
      }
      if (FileEOF != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DownloadFileResponse other) {
      if (other == null) {
        return;
      }
      if (other.FileData.Length != 0) {
        FileData = other.FileData;
      }
      if (other.FileEOF != false) {
        FileEOF = other.FileEOF;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FileData = input.ReadBytes();
            break;
          }
          case 16: {
            FileEOF = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class GetJournalsRequest : pb::IMessage<GetJournalsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetJournalsRequest> _parser = new pb::MessageParser<GetJournalsRequest>(() => new GetJournalsRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetJournalsRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetJournalsRequest() {
    }

    public GetJournalsRequest(GetJournalsRequest other) : this() {
      fileId_ = other.fileId_;
      fileOK_ = other.fileOK_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetJournalsRequest Clone() {
      return new GetJournalsRequest(this);
    }

    /// <summary>Field number for the "FileId" field.</summary>
    public const int FileIdFieldNumber = 1;
    private long fileId_;
    public long FileId {
      get { return fileId_; }
      set {
        fileId_ = value;
      }
    }

    /// <summary>Field number for the "FileOK" field.</summary>
    public const int FileOKFieldNumber = 2;
    private bool fileOK_;
    public bool FileOK {
      get { return fileOK_; }
      set {
        fileOK_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetJournalsRequest);
    }

    public bool Equals(GetJournalsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileId != other.FileId) return false;
      if (FileOK != other.FileOK) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileId != 0L) hash ^= FileId.GetHashCode();
      if (FileOK != false) hash ^= FileOK.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FileId);
      }
      if (FileOK != false) {
        output.WriteRawTag(16);
        output.WriteBool(FileOK);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileId);
      }
      if (FileOK != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetJournalsRequest other) {
      if (other == null) {
        return;
      }
      if (other.FileId != 0L) {
        FileId = other.FileId;
      }
      if (other.FileOK != false) {
        FileOK = other.FileOK;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FileId = input.ReadInt64();
            break;
          }
          case 16: {
            FileOK = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class GetJournalsResponse : pb::IMessage<GetJournalsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetJournalsResponse> _parser = new pb::MessageParser<GetJournalsResponse>(() => new GetJournalsResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetJournalsResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetJournalsResponse() {
    }

    public GetJournalsResponse(GetJournalsResponse other) : this() {
      fileId_ = other.fileId_;
      fileName_ = other.fileName_;
      fileData_ = other.fileData_;
      fileEOF_ = other.fileEOF_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetJournalsResponse Clone() {
      return new GetJournalsResponse(this);
    }

    /// <summary>Field number for the "FileId" field.</summary>
    public const int FileIdFieldNumber = 1;
    private long fileId_;
    public long FileId {
      get { return fileId_; }
      set {
        fileId_ = value;
      }
    }

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 2;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileData" field.</summary>
    public const int FileDataFieldNumber = 3;
    private pb::ByteString fileData_ = pb::ByteString.Empty;
    public pb::ByteString FileData {
      get { return fileData_; }
      set {
        fileData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileEOF" field.</summary>
    public const int FileEOFFieldNumber = 4;
    private bool fileEOF_;
    public bool FileEOF {
      get { return fileEOF_; }
      set {
        fileEOF_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetJournalsResponse);
    }

    public bool Equals(GetJournalsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileId != other.FileId) return false;
      if (FileName != other.FileName) return false;
      if (FileData != other.FileData) return false;
      if (FileEOF != other.FileEOF) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileId != 0L) hash ^= FileId.GetHashCode();
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (FileData.Length != 0) hash ^= FileData.GetHashCode();
      if (FileEOF != false) hash ^= FileEOF.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FileId);
      }
      if (FileName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FileName);
      }
      if (FileData.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(FileData);
      }
      if (FileEOF != false) {
        output.WriteRawTag(32);
        output.WriteBool(FileEOF);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileId);
      }
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (FileData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileData);
      }
      if (FileEOF != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetJournalsResponse other) {
      if (other == null) {
        return;
      }
      if (other.FileId != 0L) {
        FileId = other.FileId;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.FileData.Length != 0) {
        FileData = other.FileData;
      }
      if (other.FileEOF != false) {
        FileEOF = other.FileEOF;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FileId = input.ReadInt64();
            break;
          }
          case 18: {
            FileName = input.ReadString();
            break;
          }
          case 26: {
            FileData = input.ReadBytes();
            break;
          }
          case 32: {
            FileEOF = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class GetDFQFilesRequest : pb::IMessage<GetDFQFilesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetDFQFilesRequest> _parser = new pb::MessageParser<GetDFQFilesRequest>(() => new GetDFQFilesRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetDFQFilesRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetDFQFilesRequest() {
    }

    public GetDFQFilesRequest(GetDFQFilesRequest other) : this() {
      fileId_ = other.fileId_;
      fileOK_ = other.fileOK_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetDFQFilesRequest Clone() {
      return new GetDFQFilesRequest(this);
    }

    /// <summary>Field number for the "FileId" field.</summary>
    public const int FileIdFieldNumber = 1;
    private long fileId_;
    public long FileId {
      get { return fileId_; }
      set {
        fileId_ = value;
      }
    }

    /// <summary>Field number for the "FileOK" field.</summary>
    public const int FileOKFieldNumber = 2;
    private bool fileOK_;
    public bool FileOK {
      get { return fileOK_; }
      set {
        fileOK_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetDFQFilesRequest);
    }

    public bool Equals(GetDFQFilesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileId != other.FileId) return false;
      if (FileOK != other.FileOK) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileId != 0L) hash ^= FileId.GetHashCode();
      if (FileOK != false) hash ^= FileOK.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FileId);
      }
      if (FileOK != false) {
        output.WriteRawTag(16);
        output.WriteBool(FileOK);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileId);
      }
      if (FileOK != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetDFQFilesRequest other) {
      if (other == null) {
        return;
      }
      if (other.FileId != 0L) {
        FileId = other.FileId;
      }
      if (other.FileOK != false) {
        FileOK = other.FileOK;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FileId = input.ReadInt64();
            break;
          }
          case 16: {
            FileOK = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class GetDFQFilesResponse : pb::IMessage<GetDFQFilesResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetDFQFilesResponse> _parser = new pb::MessageParser<GetDFQFilesResponse>(() => new GetDFQFilesResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetDFQFilesResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetDFQFilesResponse() {
    }

    public GetDFQFilesResponse(GetDFQFilesResponse other) : this() {
      fileId_ = other.fileId_;
      fileName_ = other.fileName_;
      fileData_ = other.fileData_;
      fileEOF_ = other.fileEOF_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetDFQFilesResponse Clone() {
      return new GetDFQFilesResponse(this);
    }

    /// <summary>Field number for the "FileId" field.</summary>
    public const int FileIdFieldNumber = 1;
    private long fileId_;
    public long FileId {
      get { return fileId_; }
      set {
        fileId_ = value;
      }
    }

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 2;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileData" field.</summary>
    public const int FileDataFieldNumber = 3;
    private pb::ByteString fileData_ = pb::ByteString.Empty;
    public pb::ByteString FileData {
      get { return fileData_; }
      set {
        fileData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileEOF" field.</summary>
    public const int FileEOFFieldNumber = 4;
    private bool fileEOF_;
    public bool FileEOF {
      get { return fileEOF_; }
      set {
        fileEOF_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetDFQFilesResponse);
    }

    public bool Equals(GetDFQFilesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileId != other.FileId) return false;
      if (FileName != other.FileName) return false;
      if (FileData != other.FileData) return false;
      if (FileEOF != other.FileEOF) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileId != 0L) hash ^= FileId.GetHashCode();
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (FileData.Length != 0) hash ^= FileData.GetHashCode();
      if (FileEOF != false) hash ^= FileEOF.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FileId);
      }
      if (FileName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FileName);
      }
      if (FileData.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(FileData);
      }
      if (FileEOF != false) {
        output.WriteRawTag(32);
        output.WriteBool(FileEOF);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileId);
      }
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (FileData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileData);
      }
      if (FileEOF != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetDFQFilesResponse other) {
      if (other == null) {
        return;
      }
      if (other.FileId != 0L) {
        FileId = other.FileId;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.FileData.Length != 0) {
        FileData = other.FileData;
      }
      if (other.FileEOF != false) {
        FileEOF = other.FileEOF;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FileId = input.ReadInt64();
            break;
          }
          case 18: {
            FileName = input.ReadString();
            break;
          }
          case 26: {
            FileData = input.ReadBytes();
            break;
          }
          case 32: {
            FileEOF = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class ReportFileEntity : pb::IMessage<ReportFileEntity>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReportFileEntity> _parser = new pb::MessageParser<ReportFileEntity>(() => new ReportFileEntity());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReportFileEntity> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReportFileEntity() {
    }

    public ReportFileEntity(ReportFileEntity other) : this() {
      fileName_ = other.fileName_;
      fileSize_ = other.fileSize_;
      lastWriteTimeUTC_ = other.lastWriteTimeUTC_ != null ? other.lastWriteTimeUTC_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReportFileEntity Clone() {
      return new ReportFileEntity(this);
    }

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 1;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileSize" field.</summary>
    public const int FileSizeFieldNumber = 2;
    private long fileSize_;
    public long FileSize {
      get { return fileSize_; }
      set {
        fileSize_ = value;
      }
    }

    /// <summary>Field number for the "LastWriteTimeUTC" field.</summary>
    public const int LastWriteTimeUTCFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastWriteTimeUTC_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastWriteTimeUTC {
      get { return lastWriteTimeUTC_; }
      set {
        lastWriteTimeUTC_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ReportFileEntity);
    }

    public bool Equals(ReportFileEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileName != other.FileName) return false;
      if (FileSize != other.FileSize) return false;
      if (!object.Equals(LastWriteTimeUTC, other.LastWriteTimeUTC)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (FileSize != 0L) hash ^= FileSize.GetHashCode();
      if (lastWriteTimeUTC_ != null) hash ^= LastWriteTimeUTC.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileName);
      }
      if (FileSize != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(FileSize);
      }
      if (lastWriteTimeUTC_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LastWriteTimeUTC);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (FileSize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileSize);
      }
      if (lastWriteTimeUTC_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastWriteTimeUTC);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReportFileEntity other) {
      if (other == null) {
        return;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.FileSize != 0L) {
        FileSize = other.FileSize;
      }
      if (other.lastWriteTimeUTC_ != null) {
        if (lastWriteTimeUTC_ == null) {
          LastWriteTimeUTC = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastWriteTimeUTC.MergeFrom(other.LastWriteTimeUTC);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FileName = input.ReadString();
            break;
          }
          case 16: {
            FileSize = input.ReadInt64();
            break;
          }
          case 26: {
            if (lastWriteTimeUTC_ == null) {
              LastWriteTimeUTC = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastWriteTimeUTC);
            break;
          }
        }
      }
    }

  }

  public sealed class GetReportFileListResponse : pb::IMessage<GetReportFileListResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetReportFileListResponse> _parser = new pb::MessageParser<GetReportFileListResponse>(() => new GetReportFileListResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetReportFileListResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[13]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetReportFileListResponse() {
    }

    public GetReportFileListResponse(GetReportFileListResponse other) : this() {
      reportFileList_ = other.reportFileList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetReportFileListResponse Clone() {
      return new GetReportFileListResponse(this);
    }

    /// <summary>Field number for the "ReportFileList" field.</summary>
    public const int ReportFileListFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Garrolor.MTM.V1.ReportFileEntity> _repeated_reportFileList_codec
        = pb::FieldCodec.ForMessage(10, global::Garrolor.MTM.V1.ReportFileEntity.Parser);
    private readonly pbc::RepeatedField<global::Garrolor.MTM.V1.ReportFileEntity> reportFileList_ = new pbc::RepeatedField<global::Garrolor.MTM.V1.ReportFileEntity>();
    public pbc::RepeatedField<global::Garrolor.MTM.V1.ReportFileEntity> ReportFileList {
      get { return reportFileList_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GetReportFileListResponse);
    }

    public bool Equals(GetReportFileListResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!reportFileList_.Equals(other.reportFileList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= reportFileList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      reportFileList_.WriteTo(ref output, _repeated_reportFileList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += reportFileList_.CalculateSize(_repeated_reportFileList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetReportFileListResponse other) {
      if (other == null) {
        return;
      }
      reportFileList_.Add(other.reportFileList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            reportFileList_.AddEntriesFrom(ref input, _repeated_reportFileList_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class DownloadReportFileRequest : pb::IMessage<DownloadReportFileRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DownloadReportFileRequest> _parser = new pb::MessageParser<DownloadReportFileRequest>(() => new DownloadReportFileRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DownloadReportFileRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[14]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DownloadReportFileRequest() {
    }

    public DownloadReportFileRequest(DownloadReportFileRequest other) : this() {
      fileName_ = other.fileName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DownloadReportFileRequest Clone() {
      return new DownloadReportFileRequest(this);
    }

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 1;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DownloadReportFileRequest);
    }

    public bool Equals(DownloadReportFileRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileName != other.FileName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DownloadReportFileRequest other) {
      if (other == null) {
        return;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FileName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class DownloadReportFileResponse : pb::IMessage<DownloadReportFileResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DownloadReportFileResponse> _parser = new pb::MessageParser<DownloadReportFileResponse>(() => new DownloadReportFileResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DownloadReportFileResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[15]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DownloadReportFileResponse() {
    }

    public DownloadReportFileResponse(DownloadReportFileResponse other) : this() {
      fileData_ = other.fileData_;
      fileEOF_ = other.fileEOF_;
      nexusJson_ = other.nexusJson_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DownloadReportFileResponse Clone() {
      return new DownloadReportFileResponse(this);
    }

    /// <summary>Field number for the "FileData" field.</summary>
    public const int FileDataFieldNumber = 1;
    private pb::ByteString fileData_ = pb::ByteString.Empty;
    public pb::ByteString FileData {
      get { return fileData_; }
      set {
        fileData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileEOF" field.</summary>
    public const int FileEOFFieldNumber = 2;
    private bool fileEOF_;
    public bool FileEOF {
      get { return fileEOF_; }
      set {
        fileEOF_ = value;
      }
    }

    /// <summary>Field number for the "NexusJson" field.</summary>
    public const int NexusJsonFieldNumber = 3;
    private string nexusJson_ = "";
    public string NexusJson {
      get { return nexusJson_; }
      set {
        nexusJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DownloadReportFileResponse);
    }

    public bool Equals(DownloadReportFileResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileData != other.FileData) return false;
      if (FileEOF != other.FileEOF) return false;
      if (NexusJson != other.NexusJson) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileData.Length != 0) hash ^= FileData.GetHashCode();
      if (FileEOF != false) hash ^= FileEOF.GetHashCode();
      if (NexusJson.Length != 0) hash ^= NexusJson.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileData.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(FileData);
      }
      if (FileEOF != false) {
        output.WriteRawTag(16);
        output.WriteBool(FileEOF);
      }
      if (NexusJson.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NexusJson);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileData);
      }
      if (FileEOF != false) {
        size += 1 + 1;
      }
      if (NexusJson.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NexusJson);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DownloadReportFileResponse other) {
      if (other == null) {
        return;
      }
      if (other.FileData.Length != 0) {
        FileData = other.FileData;
      }
      if (other.FileEOF != false) {
        FileEOF = other.FileEOF;
      }
      if (other.NexusJson.Length != 0) {
        NexusJson = other.NexusJson;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FileData = input.ReadBytes();
            break;
          }
          case 16: {
            FileEOF = input.ReadBool();
            break;
          }
          case 26: {
            NexusJson = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class GetReportJasonFilesRequest : pb::IMessage<GetReportJasonFilesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetReportJasonFilesRequest> _parser = new pb::MessageParser<GetReportJasonFilesRequest>(() => new GetReportJasonFilesRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetReportJasonFilesRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[16]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetReportJasonFilesRequest() {
    }

    public GetReportJasonFilesRequest(GetReportJasonFilesRequest other) : this() {
      fileId_ = other.fileId_;
      fileOK_ = other.fileOK_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetReportJasonFilesRequest Clone() {
      return new GetReportJasonFilesRequest(this);
    }

    /// <summary>Field number for the "FileId" field.</summary>
    public const int FileIdFieldNumber = 1;
    private long fileId_;
    public long FileId {
      get { return fileId_; }
      set {
        fileId_ = value;
      }
    }

    /// <summary>Field number for the "FileOK" field.</summary>
    public const int FileOKFieldNumber = 2;
    private bool fileOK_;
    public bool FileOK {
      get { return fileOK_; }
      set {
        fileOK_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetReportJasonFilesRequest);
    }

    public bool Equals(GetReportJasonFilesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileId != other.FileId) return false;
      if (FileOK != other.FileOK) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileId != 0L) hash ^= FileId.GetHashCode();
      if (FileOK != false) hash ^= FileOK.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FileId);
      }
      if (FileOK != false) {
        output.WriteRawTag(16);
        output.WriteBool(FileOK);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileId);
      }
      if (FileOK != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetReportJasonFilesRequest other) {
      if (other == null) {
        return;
      }
      if (other.FileId != 0L) {
        FileId = other.FileId;
      }
      if (other.FileOK != false) {
        FileOK = other.FileOK;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FileId = input.ReadInt64();
            break;
          }
          case 16: {
            FileOK = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class GetReportJasonFilesResponse : pb::IMessage<GetReportJasonFilesResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetReportJasonFilesResponse> _parser = new pb::MessageParser<GetReportJasonFilesResponse>(() => new GetReportJasonFilesResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetReportJasonFilesResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[17]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetReportJasonFilesResponse() {
    }

    public GetReportJasonFilesResponse(GetReportJasonFilesResponse other) : this() {
      fileId_ = other.fileId_;
      fileName_ = other.fileName_;
      fileData_ = other.fileData_;
      fileEOF_ = other.fileEOF_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetReportJasonFilesResponse Clone() {
      return new GetReportJasonFilesResponse(this);
    }

    /// <summary>Field number for the "FileId" field.</summary>
    public const int FileIdFieldNumber = 1;
    private long fileId_;
    public long FileId {
      get { return fileId_; }
      set {
        fileId_ = value;
      }
    }

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 2;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileData" field.</summary>
    public const int FileDataFieldNumber = 3;
    private pb::ByteString fileData_ = pb::ByteString.Empty;
    public pb::ByteString FileData {
      get { return fileData_; }
      set {
        fileData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileEOF" field.</summary>
    public const int FileEOFFieldNumber = 4;
    private bool fileEOF_;
    public bool FileEOF {
      get { return fileEOF_; }
      set {
        fileEOF_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetReportJasonFilesResponse);
    }

    public bool Equals(GetReportJasonFilesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileId != other.FileId) return false;
      if (FileName != other.FileName) return false;
      if (FileData != other.FileData) return false;
      if (FileEOF != other.FileEOF) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileId != 0L) hash ^= FileId.GetHashCode();
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (FileData.Length != 0) hash ^= FileData.GetHashCode();
      if (FileEOF != false) hash ^= FileEOF.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FileId);
      }
      if (FileName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FileName);
      }
      if (FileData.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(FileData);
      }
      if (FileEOF != false) {
        output.WriteRawTag(32);
        output.WriteBool(FileEOF);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileId);
      }
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (FileData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileData);
      }
      if (FileEOF != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetReportJasonFilesResponse other) {
      if (other == null) {
        return;
      }
      if (other.FileId != 0L) {
        FileId = other.FileId;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.FileData.Length != 0) {
        FileData = other.FileData;
      }
      if (other.FileEOF != false) {
        FileEOF = other.FileEOF;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FileId = input.ReadInt64();
            break;
          }
          case 18: {
            FileName = input.ReadString();
            break;
          }
          case 26: {
            FileData = input.ReadBytes();
            break;
          }
          case 32: {
            FileEOF = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class PRGPreviewsRequest : pb::IMessage<PRGPreviewsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PRGPreviewsRequest> _parser = new pb::MessageParser<PRGPreviewsRequest>(() => new PRGPreviewsRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PRGPreviewsRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[18]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PRGPreviewsRequest() {
    }

    public PRGPreviewsRequest(PRGPreviewsRequest other) : this() {
      prgFileName_ = other.prgFileName_;
      imageType_ = other.imageType_;
      imageData_ = other.imageData_;
      imageDataEOF_ = other.imageDataEOF_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PRGPreviewsRequest Clone() {
      return new PRGPreviewsRequest(this);
    }

    /// <summary>Field number for the "PrgFileName" field.</summary>
    public const int PrgFileNameFieldNumber = 1;
    private string prgFileName_ = "";
    public string PrgFileName {
      get { return prgFileName_; }
      set {
        prgFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ImageType" field.</summary>
    public const int ImageTypeFieldNumber = 2;
    private global::Garrolor.MTM.V1.ImageTypes imageType_ = global::Garrolor.MTM.V1.ImageTypes.Png;
    public global::Garrolor.MTM.V1.ImageTypes ImageType {
      get { return imageType_; }
      set {
        imageType_ = value;
      }
    }

    /// <summary>Field number for the "ImageData" field.</summary>
    public const int ImageDataFieldNumber = 3;
    private pb::ByteString imageData_ = pb::ByteString.Empty;
    public pb::ByteString ImageData {
      get { return imageData_; }
      set {
        imageData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ImageDataEOF" field.</summary>
    public const int ImageDataEOFFieldNumber = 4;
    private bool imageDataEOF_;
    public bool ImageDataEOF {
      get { return imageDataEOF_; }
      set {
        imageDataEOF_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PRGPreviewsRequest);
    }

    public bool Equals(PRGPreviewsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PrgFileName != other.PrgFileName) return false;
      if (ImageType != other.ImageType) return false;
      if (ImageData != other.ImageData) return false;
      if (ImageDataEOF != other.ImageDataEOF) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (PrgFileName.Length != 0) hash ^= PrgFileName.GetHashCode();
      if (ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) hash ^= ImageType.GetHashCode();
      if (ImageData.Length != 0) hash ^= ImageData.GetHashCode();
      if (ImageDataEOF != false) hash ^= ImageDataEOF.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (PrgFileName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PrgFileName);
      }
      if (ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ImageType);
      }
      if (ImageData.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(ImageData);
      }
      if (ImageDataEOF != false) {
        output.WriteRawTag(32);
        output.WriteBool(ImageDataEOF);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (PrgFileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrgFileName);
      }
      if (ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImageType);
      }
      if (ImageData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ImageData);
      }
      if (ImageDataEOF != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PRGPreviewsRequest other) {
      if (other == null) {
        return;
      }
      if (other.PrgFileName.Length != 0) {
        PrgFileName = other.PrgFileName;
      }
      if (other.ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) {
        ImageType = other.ImageType;
      }
      if (other.ImageData.Length != 0) {
        ImageData = other.ImageData;
      }
      if (other.ImageDataEOF != false) {
        ImageDataEOF = other.ImageDataEOF;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            PrgFileName = input.ReadString();
            break;
          }
          case 16: {
            ImageType = (global::Garrolor.MTM.V1.ImageTypes) input.ReadEnum();
            break;
          }
          case 26: {
            ImageData = input.ReadBytes();
            break;
          }
          case 32: {
            ImageDataEOF = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class PRGPreviewsResopnse : pb::IMessage<PRGPreviewsResopnse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PRGPreviewsResopnse> _parser = new pb::MessageParser<PRGPreviewsResopnse>(() => new PRGPreviewsResopnse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PRGPreviewsResopnse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[19]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PRGPreviewsResopnse() {
    }

    public PRGPreviewsResopnse(PRGPreviewsResopnse other) : this() {
      prgFileName_ = other.prgFileName_;
      imageType_ = other.imageType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PRGPreviewsResopnse Clone() {
      return new PRGPreviewsResopnse(this);
    }

    /// <summary>Field number for the "PrgFileName" field.</summary>
    public const int PrgFileNameFieldNumber = 1;
    private string prgFileName_ = "";
    public string PrgFileName {
      get { return prgFileName_; }
      set {
        prgFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ImageType" field.</summary>
    public const int ImageTypeFieldNumber = 2;
    private global::Garrolor.MTM.V1.ImageTypes imageType_ = global::Garrolor.MTM.V1.ImageTypes.Png;
    public global::Garrolor.MTM.V1.ImageTypes ImageType {
      get { return imageType_; }
      set {
        imageType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PRGPreviewsResopnse);
    }

    public bool Equals(PRGPreviewsResopnse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PrgFileName != other.PrgFileName) return false;
      if (ImageType != other.ImageType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (PrgFileName.Length != 0) hash ^= PrgFileName.GetHashCode();
      if (ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) hash ^= ImageType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (PrgFileName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PrgFileName);
      }
      if (ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ImageType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (PrgFileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrgFileName);
      }
      if (ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImageType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PRGPreviewsResopnse other) {
      if (other == null) {
        return;
      }
      if (other.PrgFileName.Length != 0) {
        PrgFileName = other.PrgFileName;
      }
      if (other.ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) {
        ImageType = other.ImageType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            PrgFileName = input.ReadString();
            break;
          }
          case 16: {
            ImageType = (global::Garrolor.MTM.V1.ImageTypes) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class UploadImagePreviewsRequest : pb::IMessage<UploadImagePreviewsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UploadImagePreviewsRequest> _parser = new pb::MessageParser<UploadImagePreviewsRequest>(() => new UploadImagePreviewsRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadImagePreviewsRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[20]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadImagePreviewsRequest() {
    }

    public UploadImagePreviewsRequest(UploadImagePreviewsRequest other) : this() {
      fileName_ = other.fileName_;
      imageType_ = other.imageType_;
      imageData_ = other.imageData_;
      imageDataEOF_ = other.imageDataEOF_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadImagePreviewsRequest Clone() {
      return new UploadImagePreviewsRequest(this);
    }

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 1;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ImageType" field.</summary>
    public const int ImageTypeFieldNumber = 2;
    private global::Garrolor.MTM.V1.ImageTypes imageType_ = global::Garrolor.MTM.V1.ImageTypes.Png;
    public global::Garrolor.MTM.V1.ImageTypes ImageType {
      get { return imageType_; }
      set {
        imageType_ = value;
      }
    }

    /// <summary>Field number for the "ImageData" field.</summary>
    public const int ImageDataFieldNumber = 3;
    private pb::ByteString imageData_ = pb::ByteString.Empty;
    public pb::ByteString ImageData {
      get { return imageData_; }
      set {
        imageData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ImageDataEOF" field.</summary>
    public const int ImageDataEOFFieldNumber = 4;
    private bool imageDataEOF_;
    public bool ImageDataEOF {
      get { return imageDataEOF_; }
      set {
        imageDataEOF_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadImagePreviewsRequest);
    }

    public bool Equals(UploadImagePreviewsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileName != other.FileName) return false;
      if (ImageType != other.ImageType) return false;
      if (ImageData != other.ImageData) return false;
      if (ImageDataEOF != other.ImageDataEOF) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) hash ^= ImageType.GetHashCode();
      if (ImageData.Length != 0) hash ^= ImageData.GetHashCode();
      if (ImageDataEOF != false) hash ^= ImageDataEOF.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileName);
      }
      if (ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ImageType);
      }
      if (ImageData.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(ImageData);
      }
      if (ImageDataEOF != false) {
        output.WriteRawTag(32);
        output.WriteBool(ImageDataEOF);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImageType);
      }
      if (ImageData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ImageData);
      }
      if (ImageDataEOF != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadImagePreviewsRequest other) {
      if (other == null) {
        return;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.ImageType != global::Garrolor.MTM.V1.ImageTypes.Png) {
        ImageType = other.ImageType;
      }
      if (other.ImageData.Length != 0) {
        ImageData = other.ImageData;
      }
      if (other.ImageDataEOF != false) {
        ImageDataEOF = other.ImageDataEOF;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FileName = input.ReadString();
            break;
          }
          case 16: {
            ImageType = (global::Garrolor.MTM.V1.ImageTypes) input.ReadEnum();
            break;
          }
          case 26: {
            ImageData = input.ReadBytes();
            break;
          }
          case 32: {
            ImageDataEOF = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class UploadImagePreviewsResopnse : pb::IMessage<UploadImagePreviewsResopnse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UploadImagePreviewsResopnse> _parser = new pb::MessageParser<UploadImagePreviewsResopnse>(() => new UploadImagePreviewsResopnse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadImagePreviewsResopnse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[21]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadImagePreviewsResopnse() {
    }

    public UploadImagePreviewsResopnse(UploadImagePreviewsResopnse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadImagePreviewsResopnse Clone() {
      return new UploadImagePreviewsResopnse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadImagePreviewsResopnse);
    }

    public bool Equals(UploadImagePreviewsResopnse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadImagePreviewsResopnse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class InteractiveRequest : pb::IMessage<InteractiveRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractiveRequest> _parser = new pb::MessageParser<InteractiveRequest>(() => new InteractiveRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InteractiveRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[22]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InteractiveRequest() {
    }

    public InteractiveRequest(InteractiveRequest other) : this() {
      reqType_ = other.reqType_;
      reqName_ = other.reqName_;
      reqData_ = other.reqData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InteractiveRequest Clone() {
      return new InteractiveRequest(this);
    }

    /// <summary>Field number for the "ReqType" field.</summary>
    public const int ReqTypeFieldNumber = 1;
    private global::Garrolor.MTM.V1.InteractiveTypes reqType_ = global::Garrolor.MTM.V1.InteractiveTypes.UpdateWorkoffset;
    public global::Garrolor.MTM.V1.InteractiveTypes ReqType {
      get { return reqType_; }
      set {
        reqType_ = value;
      }
    }

    /// <summary>Field number for the "ReqName" field.</summary>
    public const int ReqNameFieldNumber = 2;
    private string reqName_ = "";
    public string ReqName {
      get { return reqName_; }
      set {
        reqName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ReqData" field.</summary>
    public const int ReqDataFieldNumber = 3;
    private pb::ByteString reqData_ = pb::ByteString.Empty;
    public pb::ByteString ReqData {
      get { return reqData_; }
      set {
        reqData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as InteractiveRequest);
    }

    public bool Equals(InteractiveRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ReqType != other.ReqType) return false;
      if (ReqName != other.ReqName) return false;
      if (ReqData != other.ReqData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ReqType != global::Garrolor.MTM.V1.InteractiveTypes.UpdateWorkoffset) hash ^= ReqType.GetHashCode();
      if (ReqName.Length != 0) hash ^= ReqName.GetHashCode();
      if (ReqData.Length != 0) hash ^= ReqData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ReqType != global::Garrolor.MTM.V1.InteractiveTypes.UpdateWorkoffset) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ReqType);
      }
      if (ReqName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReqName);
      }
      if (ReqData.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(ReqData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ReqType != global::Garrolor.MTM.V1.InteractiveTypes.UpdateWorkoffset) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqType);
      }
      if (ReqName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReqName);
      }
      if (ReqData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ReqData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InteractiveRequest other) {
      if (other == null) {
        return;
      }
      if (other.ReqType != global::Garrolor.MTM.V1.InteractiveTypes.UpdateWorkoffset) {
        ReqType = other.ReqType;
      }
      if (other.ReqName.Length != 0) {
        ReqName = other.ReqName;
      }
      if (other.ReqData.Length != 0) {
        ReqData = other.ReqData;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ReqType = (global::Garrolor.MTM.V1.InteractiveTypes) input.ReadEnum();
            break;
          }
          case 18: {
            ReqName = input.ReadString();
            break;
          }
          case 26: {
            ReqData = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  public sealed class InteractiveResponse : pb::IMessage<InteractiveResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractiveResponse> _parser = new pb::MessageParser<InteractiveResponse>(() => new InteractiveResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InteractiveResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[23]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InteractiveResponse() {
    }

    public InteractiveResponse(InteractiveResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InteractiveResponse Clone() {
      return new InteractiveResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as InteractiveResponse);
    }

    public bool Equals(InteractiveResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InteractiveResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class InteractiveResultRequest : pb::IMessage<InteractiveResultRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractiveResultRequest> _parser = new pb::MessageParser<InteractiveResultRequest>(() => new InteractiveResultRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InteractiveResultRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[24]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InteractiveResultRequest() {
    }

    public InteractiveResultRequest(InteractiveResultRequest other) : this() {
      reqType_ = other.reqType_;
      reqName_ = other.reqName_;
      needSave_ = other.needSave_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InteractiveResultRequest Clone() {
      return new InteractiveResultRequest(this);
    }

    /// <summary>Field number for the "ReqType" field.</summary>
    public const int ReqTypeFieldNumber = 1;
    private global::Garrolor.MTM.V1.InteractiveTypes reqType_ = global::Garrolor.MTM.V1.InteractiveTypes.UpdateWorkoffset;
    public global::Garrolor.MTM.V1.InteractiveTypes ReqType {
      get { return reqType_; }
      set {
        reqType_ = value;
      }
    }

    /// <summary>Field number for the "ReqName" field.</summary>
    public const int ReqNameFieldNumber = 2;
    private string reqName_ = "";
    public string ReqName {
      get { return reqName_; }
      set {
        reqName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NeedSave" field.</summary>
    public const int NeedSaveFieldNumber = 3;
    private bool needSave_;
    public bool NeedSave {
      get { return needSave_; }
      set {
        needSave_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as InteractiveResultRequest);
    }

    public bool Equals(InteractiveResultRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ReqType != other.ReqType) return false;
      if (ReqName != other.ReqName) return false;
      if (NeedSave != other.NeedSave) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ReqType != global::Garrolor.MTM.V1.InteractiveTypes.UpdateWorkoffset) hash ^= ReqType.GetHashCode();
      if (ReqName.Length != 0) hash ^= ReqName.GetHashCode();
      if (NeedSave != false) hash ^= NeedSave.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ReqType != global::Garrolor.MTM.V1.InteractiveTypes.UpdateWorkoffset) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ReqType);
      }
      if (ReqName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReqName);
      }
      if (NeedSave != false) {
        output.WriteRawTag(24);
        output.WriteBool(NeedSave);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ReqType != global::Garrolor.MTM.V1.InteractiveTypes.UpdateWorkoffset) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqType);
      }
      if (ReqName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReqName);
      }
      if (NeedSave != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InteractiveResultRequest other) {
      if (other == null) {
        return;
      }
      if (other.ReqType != global::Garrolor.MTM.V1.InteractiveTypes.UpdateWorkoffset) {
        ReqType = other.ReqType;
      }
      if (other.ReqName.Length != 0) {
        ReqName = other.ReqName;
      }
      if (other.NeedSave != false) {
        NeedSave = other.NeedSave;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ReqType = (global::Garrolor.MTM.V1.InteractiveTypes) input.ReadEnum();
            break;
          }
          case 18: {
            ReqName = input.ReadString();
            break;
          }
          case 24: {
            NeedSave = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class InteractiveResultResponse : pb::IMessage<InteractiveResultResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractiveResultResponse> _parser = new pb::MessageParser<InteractiveResultResponse>(() => new InteractiveResultResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InteractiveResultResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[25]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InteractiveResultResponse() {
    }

    public InteractiveResultResponse(InteractiveResultResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      valueOfReadVar_ = other.valueOfReadVar_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InteractiveResultResponse Clone() {
      return new InteractiveResultResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ValueOfReadVar" field.</summary>
    public const int ValueOfReadVarFieldNumber = 3;
    private double valueOfReadVar_;
    public double ValueOfReadVar {
      get { return valueOfReadVar_; }
      set {
        valueOfReadVar_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as InteractiveResultResponse);
    }

    public bool Equals(InteractiveResultResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ValueOfReadVar, other.ValueOfReadVar)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (ValueOfReadVar != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ValueOfReadVar);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (ValueOfReadVar != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(ValueOfReadVar);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (ValueOfReadVar != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InteractiveResultResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.ValueOfReadVar != 0D) {
        ValueOfReadVar = other.ValueOfReadVar;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 25: {
            ValueOfReadVar = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class ReadMacroRequest : pb::IMessage<ReadMacroRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReadMacroRequest> _parser = new pb::MessageParser<ReadMacroRequest>(() => new ReadMacroRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReadMacroRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[26]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReadMacroRequest() {
    }

    public ReadMacroRequest(ReadMacroRequest other) : this() {
      macNumber_ = other.macNumber_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReadMacroRequest Clone() {
      return new ReadMacroRequest(this);
    }

    /// <summary>Field number for the "MacNumber" field.</summary>
    public const int MacNumberFieldNumber = 1;
    private uint macNumber_;
    public uint MacNumber {
      get { return macNumber_; }
      set {
        macNumber_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ReadMacroRequest);
    }

    public bool Equals(ReadMacroRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MacNumber != other.MacNumber) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (MacNumber != 0) hash ^= MacNumber.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (MacNumber != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(MacNumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (MacNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MacNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReadMacroRequest other) {
      if (other == null) {
        return;
      }
      if (other.MacNumber != 0) {
        MacNumber = other.MacNumber;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            MacNumber = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class ReadMacroResponse : pb::IMessage<ReadMacroResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReadMacroResponse> _parser = new pb::MessageParser<ReadMacroResponse>(() => new ReadMacroResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReadMacroResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[27]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReadMacroResponse() {
    }

    public ReadMacroResponse(ReadMacroResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      macValue_ = other.macValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReadMacroResponse Clone() {
      return new ReadMacroResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MacValue" field.</summary>
    public const int MacValueFieldNumber = 3;
    private double macValue_;
    public double MacValue {
      get { return macValue_; }
      set {
        macValue_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ReadMacroResponse);
    }

    public bool Equals(ReadMacroResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MacValue, other.MacValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (MacValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MacValue);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (MacValue != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(MacValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (MacValue != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReadMacroResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.MacValue != 0D) {
        MacValue = other.MacValue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 25: {
            MacValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class WriteMacroRequest : pb::IMessage<WriteMacroRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WriteMacroRequest> _parser = new pb::MessageParser<WriteMacroRequest>(() => new WriteMacroRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WriteMacroRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[28]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WriteMacroRequest() {
    }

    public WriteMacroRequest(WriteMacroRequest other) : this() {
      macNumber_ = other.macNumber_;
      macValue_ = other.macValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WriteMacroRequest Clone() {
      return new WriteMacroRequest(this);
    }

    /// <summary>Field number for the "MacNumber" field.</summary>
    public const int MacNumberFieldNumber = 1;
    private uint macNumber_;
    public uint MacNumber {
      get { return macNumber_; }
      set {
        macNumber_ = value;
      }
    }

    /// <summary>Field number for the "MacValue" field.</summary>
    public const int MacValueFieldNumber = 2;
    private double macValue_;
    public double MacValue {
      get { return macValue_; }
      set {
        macValue_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WriteMacroRequest);
    }

    public bool Equals(WriteMacroRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MacNumber != other.MacNumber) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MacValue, other.MacValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (MacNumber != 0) hash ^= MacNumber.GetHashCode();
      if (MacValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MacValue);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (MacNumber != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(MacNumber);
      }
      if (MacValue != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(MacValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (MacNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MacNumber);
      }
      if (MacValue != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(WriteMacroRequest other) {
      if (other == null) {
        return;
      }
      if (other.MacNumber != 0) {
        MacNumber = other.MacNumber;
      }
      if (other.MacValue != 0D) {
        MacValue = other.MacValue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            MacNumber = input.ReadUInt32();
            break;
          }
          case 17: {
            MacValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class WriteMacroResponse : pb::IMessage<WriteMacroResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WriteMacroResponse> _parser = new pb::MessageParser<WriteMacroResponse>(() => new WriteMacroResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WriteMacroResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[29]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WriteMacroResponse() {
    }

    public WriteMacroResponse(WriteMacroResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WriteMacroResponse Clone() {
      return new WriteMacroResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WriteMacroResponse);
    }

    public bool Equals(WriteMacroResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(WriteMacroResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class ReadRVarRequest : pb::IMessage<ReadRVarRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReadRVarRequest> _parser = new pb::MessageParser<ReadRVarRequest>(() => new ReadRVarRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReadRVarRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[30]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReadRVarRequest() {
    }

    public ReadRVarRequest(ReadRVarRequest other) : this() {
      index_ = other.index_;
      count_ = other.count_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReadRVarRequest Clone() {
      return new ReadRVarRequest(this);
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "Count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ReadRVarRequest);
    }

    public bool Equals(ReadRVarRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      if (Count != other.Count) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReadRVarRequest other) {
      if (other == null) {
        return;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class ReadRVarResponse : pb::IMessage<ReadRVarResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReadRVarResponse> _parser = new pb::MessageParser<ReadRVarResponse>(() => new ReadRVarResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReadRVarResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[31]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReadRVarResponse() {
    }

    public ReadRVarResponse(ReadRVarResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      values_ = other.values_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReadRVarResponse Clone() {
      return new ReadRVarResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Values" field.</summary>
    public const int ValuesFieldNumber = 3;
    private static readonly pb::FieldCodec<double> _repeated_values_codec
        = pb::FieldCodec.ForDouble(26);
    private readonly pbc::RepeatedField<double> values_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> Values {
      get { return values_; }
    }

    public override bool Equals(object other) {
      return Equals(other as ReadRVarResponse);
    }

    public bool Equals(ReadRVarResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if(!values_.Equals(other.values_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      hash ^= values_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      values_.WriteTo(ref output, _repeated_values_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      size += values_.CalculateSize(_repeated_values_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReadRVarResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      values_.Add(other.values_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26:
          case 25: {
            values_.AddEntriesFrom(ref input, _repeated_values_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class WriteRVarRequest : pb::IMessage<WriteRVarRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WriteRVarRequest> _parser = new pb::MessageParser<WriteRVarRequest>(() => new WriteRVarRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WriteRVarRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[32]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WriteRVarRequest() {
    }

    public WriteRVarRequest(WriteRVarRequest other) : this() {
      index_ = other.index_;
      values_ = other.values_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WriteRVarRequest Clone() {
      return new WriteRVarRequest(this);
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "Values" field.</summary>
    public const int ValuesFieldNumber = 2;
    private static readonly pb::FieldCodec<double> _repeated_values_codec
        = pb::FieldCodec.ForDouble(18);
    private readonly pbc::RepeatedField<double> values_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> Values {
      get { return values_; }
    }

    public override bool Equals(object other) {
      return Equals(other as WriteRVarRequest);
    }

    public bool Equals(WriteRVarRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      if(!values_.Equals(other.values_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Index != 0) hash ^= Index.GetHashCode();
      hash ^= values_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      values_.WriteTo(ref output, _repeated_values_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      size += values_.CalculateSize(_repeated_values_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(WriteRVarRequest other) {
      if (other == null) {
        return;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      values_.Add(other.values_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Index = input.ReadInt32();
            break;
          }
          case 18:
          case 17: {
            values_.AddEntriesFrom(ref input, _repeated_values_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class WriteRVarResponse : pb::IMessage<WriteRVarResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WriteRVarResponse> _parser = new pb::MessageParser<WriteRVarResponse>(() => new WriteRVarResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WriteRVarResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[33]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WriteRVarResponse() {
    }

    public WriteRVarResponse(WriteRVarResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WriteRVarResponse Clone() {
      return new WriteRVarResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WriteRVarResponse);
    }

    public bool Equals(WriteRVarResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(WriteRVarResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class ReadVariableRequest : pb::IMessage<ReadVariableRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReadVariableRequest> _parser = new pb::MessageParser<ReadVariableRequest>(() => new ReadVariableRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReadVariableRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[34]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReadVariableRequest() {
    }

    public ReadVariableRequest(ReadVariableRequest other) : this() {
      area_ = other.area_;
      name_ = other.name_;
      index_ = other.index_;
      count_ = other.count_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReadVariableRequest Clone() {
      return new ReadVariableRequest(this);
    }

    /// <summary>Field number for the "Area" field.</summary>
    public const int AreaFieldNumber = 1;
    private global::Garrolor.MTM.V1.VariableAreas area_ = global::Garrolor.MTM.V1.VariableAreas.VariableAreaMacro;
    public global::Garrolor.MTM.V1.VariableAreas Area {
      get { return area_; }
      set {
        area_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 3;
    private int index_;
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "Count" field.</summary>
    public const int CountFieldNumber = 4;
    private int count_;
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ReadVariableRequest);
    }

    public bool Equals(ReadVariableRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Area != other.Area) return false;
      if (Name != other.Name) return false;
      if (Index != other.Index) return false;
      if (Count != other.Count) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Area != global::Garrolor.MTM.V1.VariableAreas.VariableAreaMacro) hash ^= Area.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Area != global::Garrolor.MTM.V1.VariableAreas.VariableAreaMacro) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Area);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Index != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Index);
      }
      if (Count != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Count);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Area != global::Garrolor.MTM.V1.VariableAreas.VariableAreaMacro) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Area);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReadVariableRequest other) {
      if (other == null) {
        return;
      }
      if (other.Area != global::Garrolor.MTM.V1.VariableAreas.VariableAreaMacro) {
        Area = other.Area;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Area = (global::Garrolor.MTM.V1.VariableAreas) input.ReadEnum();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Index = input.ReadInt32();
            break;
          }
          case 32: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class ReadVariableResponse : pb::IMessage<ReadVariableResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReadVariableResponse> _parser = new pb::MessageParser<ReadVariableResponse>(() => new ReadVariableResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReadVariableResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[35]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReadVariableResponse() {
    }

    public ReadVariableResponse(ReadVariableResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      values_ = other.values_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReadVariableResponse Clone() {
      return new ReadVariableResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Values" field.</summary>
    public const int ValuesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_values_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Protobuf.WellKnownTypes.Any.Parser);
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> values_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> Values {
      get { return values_; }
    }

    public override bool Equals(object other) {
      return Equals(other as ReadVariableResponse);
    }

    public bool Equals(ReadVariableResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if(!values_.Equals(other.values_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      hash ^= values_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      values_.WriteTo(ref output, _repeated_values_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      size += values_.CalculateSize(_repeated_values_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReadVariableResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      values_.Add(other.values_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26: {
            values_.AddEntriesFrom(ref input, _repeated_values_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class WriteVariableRequest : pb::IMessage<WriteVariableRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WriteVariableRequest> _parser = new pb::MessageParser<WriteVariableRequest>(() => new WriteVariableRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WriteVariableRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[36]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WriteVariableRequest() {
    }

    public WriteVariableRequest(WriteVariableRequest other) : this() {
      area_ = other.area_;
      name_ = other.name_;
      index_ = other.index_;
      values_ = other.values_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WriteVariableRequest Clone() {
      return new WriteVariableRequest(this);
    }

    /// <summary>Field number for the "Area" field.</summary>
    public const int AreaFieldNumber = 1;
    private global::Garrolor.MTM.V1.VariableAreas area_ = global::Garrolor.MTM.V1.VariableAreas.VariableAreaMacro;
    public global::Garrolor.MTM.V1.VariableAreas Area {
      get { return area_; }
      set {
        area_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 3;
    private int index_;
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "Values" field.</summary>
    public const int ValuesFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_values_codec
        = pb::FieldCodec.ForMessage(34, global::Google.Protobuf.WellKnownTypes.Any.Parser);
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> values_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> Values {
      get { return values_; }
    }

    public override bool Equals(object other) {
      return Equals(other as WriteVariableRequest);
    }

    public bool Equals(WriteVariableRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Area != other.Area) return false;
      if (Name != other.Name) return false;
      if (Index != other.Index) return false;
      if(!values_.Equals(other.values_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Area != global::Garrolor.MTM.V1.VariableAreas.VariableAreaMacro) hash ^= Area.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      hash ^= values_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Area != global::Garrolor.MTM.V1.VariableAreas.VariableAreaMacro) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Area);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Index != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Index);
      }
      values_.WriteTo(ref output, _repeated_values_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Area != global::Garrolor.MTM.V1.VariableAreas.VariableAreaMacro) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Area);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      size += values_.CalculateSize(_repeated_values_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(WriteVariableRequest other) {
      if (other == null) {
        return;
      }
      if (other.Area != global::Garrolor.MTM.V1.VariableAreas.VariableAreaMacro) {
        Area = other.Area;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      values_.Add(other.values_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Area = (global::Garrolor.MTM.V1.VariableAreas) input.ReadEnum();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Index = input.ReadInt32();
            break;
          }
          case 34: {
            values_.AddEntriesFrom(ref input, _repeated_values_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class WriteVariableResponse : pb::IMessage<WriteVariableResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WriteVariableResponse> _parser = new pb::MessageParser<WriteVariableResponse>(() => new WriteVariableResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WriteVariableResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[37]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WriteVariableResponse() {
    }

    public WriteVariableResponse(WriteVariableResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WriteVariableResponse Clone() {
      return new WriteVariableResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WriteVariableResponse);
    }

    public bool Equals(WriteVariableResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(WriteVariableResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class GetWorkOffsetRequest : pb::IMessage<GetWorkOffsetRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetWorkOffsetRequest> _parser = new pb::MessageParser<GetWorkOffsetRequest>(() => new GetWorkOffsetRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetWorkOffsetRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[38]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetWorkOffsetRequest() {
    }

    public GetWorkOffsetRequest(GetWorkOffsetRequest other) : this() {
      workOffsetCode_ = other.workOffsetCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetWorkOffsetRequest Clone() {
      return new GetWorkOffsetRequest(this);
    }

    /// <summary>Field number for the "workOffsetCode" field.</summary>
    public const int WorkOffsetCodeFieldNumber = 1;
    private string workOffsetCode_ = "";
    public string WorkOffsetCode {
      get { return workOffsetCode_; }
      set {
        workOffsetCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetWorkOffsetRequest);
    }

    public bool Equals(GetWorkOffsetRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WorkOffsetCode != other.WorkOffsetCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (WorkOffsetCode.Length != 0) hash ^= WorkOffsetCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (WorkOffsetCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(WorkOffsetCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (WorkOffsetCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkOffsetCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetWorkOffsetRequest other) {
      if (other == null) {
        return;
      }
      if (other.WorkOffsetCode.Length != 0) {
        WorkOffsetCode = other.WorkOffsetCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            WorkOffsetCode = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class WorkoffsetValue : pb::IMessage<WorkoffsetValue>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WorkoffsetValue> _parser = new pb::MessageParser<WorkoffsetValue>(() => new WorkoffsetValue());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WorkoffsetValue> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[39]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WorkoffsetValue() {
    }

    public WorkoffsetValue(WorkoffsetValue other) : this() {
      x_ = other.x_;
      y_ = other.y_;
      z_ = other.z_;
      a_ = other.a_;
      b_ = other.b_;
      c_ = other.c_;
      u_ = other.u_;
      v_ = other.v_;
      w_ = other.w_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WorkoffsetValue Clone() {
      return new WorkoffsetValue(this);
    }

    /// <summary>Field number for the "X" field.</summary>
    public const int XFieldNumber = 1;
    private string x_ = "";
    public string X {
      get { return x_; }
      set {
        x_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Y" field.</summary>
    public const int YFieldNumber = 2;
    private string y_ = "";
    public string Y {
      get { return y_; }
      set {
        y_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Z" field.</summary>
    public const int ZFieldNumber = 3;
    private string z_ = "";
    public string Z {
      get { return z_; }
      set {
        z_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "A" field.</summary>
    public const int AFieldNumber = 4;
    private string a_ = "";
    public string A {
      get { return a_; }
      set {
        a_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "B" field.</summary>
    public const int BFieldNumber = 5;
    private string b_ = "";
    public string B {
      get { return b_; }
      set {
        b_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "C" field.</summary>
    public const int CFieldNumber = 6;
    private string c_ = "";
    public string C {
      get { return c_; }
      set {
        c_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "U" field.</summary>
    public const int UFieldNumber = 7;
    private string u_ = "";
    public string U {
      get { return u_; }
      set {
        u_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "V" field.</summary>
    public const int VFieldNumber = 8;
    private string v_ = "";
    public string V {
      get { return v_; }
      set {
        v_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "W" field.</summary>
    public const int WFieldNumber = 9;
    private string w_ = "";
    public string W {
      get { return w_; }
      set {
        w_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WorkoffsetValue);
    }

    public bool Equals(WorkoffsetValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (X != other.X) return false;
      if (Y != other.Y) return false;
      if (Z != other.Z) return false;
      if (A != other.A) return false;
      if (B != other.B) return false;
      if (C != other.C) return false;
      if (U != other.U) return false;
      if (V != other.V) return false;
      if (W != other.W) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (X.Length != 0) hash ^= X.GetHashCode();
      if (Y.Length != 0) hash ^= Y.GetHashCode();
      if (Z.Length != 0) hash ^= Z.GetHashCode();
      if (A.Length != 0) hash ^= A.GetHashCode();
      if (B.Length != 0) hash ^= B.GetHashCode();
      if (C.Length != 0) hash ^= C.GetHashCode();
      if (U.Length != 0) hash ^= U.GetHashCode();
      if (V.Length != 0) hash ^= V.GetHashCode();
      if (W.Length != 0) hash ^= W.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (X.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(X);
      }
      if (Y.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Y);
      }
      if (Z.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Z);
      }
      if (A.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(A);
      }
      if (B.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(B);
      }
      if (C.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(C);
      }
      if (U.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(U);
      }
      if (V.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(V);
      }
      if (W.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(W);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (X.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(X);
      }
      if (Y.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Y);
      }
      if (Z.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Z);
      }
      if (A.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(A);
      }
      if (B.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(B);
      }
      if (C.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(C);
      }
      if (U.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(U);
      }
      if (V.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(V);
      }
      if (W.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(W);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(WorkoffsetValue other) {
      if (other == null) {
        return;
      }
      if (other.X.Length != 0) {
        X = other.X;
      }
      if (other.Y.Length != 0) {
        Y = other.Y;
      }
      if (other.Z.Length != 0) {
        Z = other.Z;
      }
      if (other.A.Length != 0) {
        A = other.A;
      }
      if (other.B.Length != 0) {
        B = other.B;
      }
      if (other.C.Length != 0) {
        C = other.C;
      }
      if (other.U.Length != 0) {
        U = other.U;
      }
      if (other.V.Length != 0) {
        V = other.V;
      }
      if (other.W.Length != 0) {
        W = other.W;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            X = input.ReadString();
            break;
          }
          case 18: {
            Y = input.ReadString();
            break;
          }
          case 26: {
            Z = input.ReadString();
            break;
          }
          case 34: {
            A = input.ReadString();
            break;
          }
          case 42: {
            B = input.ReadString();
            break;
          }
          case 50: {
            C = input.ReadString();
            break;
          }
          case 58: {
            U = input.ReadString();
            break;
          }
          case 66: {
            V = input.ReadString();
            break;
          }
          case 74: {
            W = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class GetWorkOffsetResponse : pb::IMessage<GetWorkOffsetResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetWorkOffsetResponse> _parser = new pb::MessageParser<GetWorkOffsetResponse>(() => new GetWorkOffsetResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetWorkOffsetResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[40]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetWorkOffsetResponse() {
    }

    public GetWorkOffsetResponse(GetWorkOffsetResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      value_ = other.value_ != null ? other.value_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetWorkOffsetResponse Clone() {
      return new GetWorkOffsetResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Value" field.</summary>
    public const int ValueFieldNumber = 3;
    private global::Garrolor.MTM.V1.WorkoffsetValue value_;
    public global::Garrolor.MTM.V1.WorkoffsetValue Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetWorkOffsetResponse);
    }

    public bool Equals(GetWorkOffsetResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (!object.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (value_ != null) hash ^= Value.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (value_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (value_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetWorkOffsetResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.value_ != null) {
        if (value_ == null) {
          Value = new global::Garrolor.MTM.V1.WorkoffsetValue();
        }
        Value.MergeFrom(other.Value);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26: {
            if (value_ == null) {
              Value = new global::Garrolor.MTM.V1.WorkoffsetValue();
            }
            input.ReadMessage(Value);
            break;
          }
        }
      }
    }

  }

  public sealed class GetToolOffsetRequest : pb::IMessage<GetToolOffsetRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetToolOffsetRequest> _parser = new pb::MessageParser<GetToolOffsetRequest>(() => new GetToolOffsetRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetToolOffsetRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[45]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetToolOffsetRequest() {
    }

    public GetToolOffsetRequest(GetToolOffsetRequest other) : this() {
      toolID_ = other.toolID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetToolOffsetRequest Clone() {
      return new GetToolOffsetRequest(this);
    }

    /// <summary>Field number for the "ToolID" field.</summary>
    public const int ToolIDFieldNumber = 1;
    private string toolID_ = "";
    public string ToolID {
      get { return toolID_; }
      set {
        toolID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetToolOffsetRequest);
    }

    public bool Equals(GetToolOffsetRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ToolID != other.ToolID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ToolID.Length != 0) hash ^= ToolID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ToolID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ToolID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ToolID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetToolOffsetRequest other) {
      if (other == null) {
        return;
      }
      if (other.ToolID.Length != 0) {
        ToolID = other.ToolID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ToolID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class ToolOffsetItem : pb::IMessage<ToolOffsetItem>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ToolOffsetItem> _parser = new pb::MessageParser<ToolOffsetItem>(() => new ToolOffsetItem());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ToolOffsetItem> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[46]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ToolOffsetItem() {
    }

    public ToolOffsetItem(ToolOffsetItem other) : this() {
      toolOffsetType_ = other.toolOffsetType_;
      toolOffsetValue_ = other.toolOffsetValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ToolOffsetItem Clone() {
      return new ToolOffsetItem(this);
    }

    /// <summary>Field number for the "ToolOffsetType" field.</summary>
    public const int ToolOffsetTypeFieldNumber = 1;
    private string toolOffsetType_ = "";
    public string ToolOffsetType {
      get { return toolOffsetType_; }
      set {
        toolOffsetType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToolOffsetValue" field.</summary>
    public const int ToolOffsetValueFieldNumber = 2;
    private double toolOffsetValue_;
    public double ToolOffsetValue {
      get { return toolOffsetValue_; }
      set {
        toolOffsetValue_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ToolOffsetItem);
    }

    public bool Equals(ToolOffsetItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ToolOffsetType != other.ToolOffsetType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ToolOffsetValue, other.ToolOffsetValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ToolOffsetType.Length != 0) hash ^= ToolOffsetType.GetHashCode();
      if (ToolOffsetValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ToolOffsetValue);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ToolOffsetType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ToolOffsetType);
      }
      if (ToolOffsetValue != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(ToolOffsetValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ToolOffsetType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolOffsetType);
      }
      if (ToolOffsetValue != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToolOffsetItem other) {
      if (other == null) {
        return;
      }
      if (other.ToolOffsetType.Length != 0) {
        ToolOffsetType = other.ToolOffsetType;
      }
      if (other.ToolOffsetValue != 0D) {
        ToolOffsetValue = other.ToolOffsetValue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ToolOffsetType = input.ReadString();
            break;
          }
          case 17: {
            ToolOffsetValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class GetToolOffsetResponse : pb::IMessage<GetToolOffsetResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetToolOffsetResponse> _parser = new pb::MessageParser<GetToolOffsetResponse>(() => new GetToolOffsetResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetToolOffsetResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[47]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetToolOffsetResponse() {
    }

    public GetToolOffsetResponse(GetToolOffsetResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      toolOffsetData_ = other.toolOffsetData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetToolOffsetResponse Clone() {
      return new GetToolOffsetResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToolOffsetData" field.</summary>
    public const int ToolOffsetDataFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Garrolor.MTM.V1.ToolOffsetItem> _repeated_toolOffsetData_codec
        = pb::FieldCodec.ForMessage(26, global::Garrolor.MTM.V1.ToolOffsetItem.Parser);
    private readonly pbc::RepeatedField<global::Garrolor.MTM.V1.ToolOffsetItem> toolOffsetData_ = new pbc::RepeatedField<global::Garrolor.MTM.V1.ToolOffsetItem>();
    public pbc::RepeatedField<global::Garrolor.MTM.V1.ToolOffsetItem> ToolOffsetData {
      get { return toolOffsetData_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GetToolOffsetResponse);
    }

    public bool Equals(GetToolOffsetResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if(!toolOffsetData_.Equals(other.toolOffsetData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      hash ^= toolOffsetData_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      toolOffsetData_.WriteTo(ref output, _repeated_toolOffsetData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      size += toolOffsetData_.CalculateSize(_repeated_toolOffsetData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetToolOffsetResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      toolOffsetData_.Add(other.toolOffsetData_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26: {
            toolOffsetData_.AddEntriesFrom(ref input, _repeated_toolOffsetData_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class UpdateToolOffsetRequest : pb::IMessage<UpdateToolOffsetRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateToolOffsetRequest> _parser = new pb::MessageParser<UpdateToolOffsetRequest>(() => new UpdateToolOffsetRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpdateToolOffsetRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[48]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UpdateToolOffsetRequest() {
    }

    public UpdateToolOffsetRequest(UpdateToolOffsetRequest other) : this() {
      toolID_ = other.toolID_;
      toolOffsetData_ = other.toolOffsetData_ != null ? other.toolOffsetData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpdateToolOffsetRequest Clone() {
      return new UpdateToolOffsetRequest(this);
    }

    /// <summary>Field number for the "ToolID" field.</summary>
    public const int ToolIDFieldNumber = 1;
    private string toolID_ = "";
    public string ToolID {
      get { return toolID_; }
      set {
        toolID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToolOffsetData" field.</summary>
    public const int ToolOffsetDataFieldNumber = 2;
    private global::Garrolor.MTM.V1.ToolOffsetItem toolOffsetData_;
    public global::Garrolor.MTM.V1.ToolOffsetItem ToolOffsetData {
      get { return toolOffsetData_; }
      set {
        toolOffsetData_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UpdateToolOffsetRequest);
    }

    public bool Equals(UpdateToolOffsetRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ToolID != other.ToolID) return false;
      if (!object.Equals(ToolOffsetData, other.ToolOffsetData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ToolID.Length != 0) hash ^= ToolID.GetHashCode();
      if (toolOffsetData_ != null) hash ^= ToolOffsetData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ToolID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ToolID);
      }
      if (toolOffsetData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ToolOffsetData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ToolID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolID);
      }
      if (toolOffsetData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToolOffsetData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UpdateToolOffsetRequest other) {
      if (other == null) {
        return;
      }
      if (other.ToolID.Length != 0) {
        ToolID = other.ToolID;
      }
      if (other.toolOffsetData_ != null) {
        if (toolOffsetData_ == null) {
          ToolOffsetData = new global::Garrolor.MTM.V1.ToolOffsetItem();
        }
        ToolOffsetData.MergeFrom(other.ToolOffsetData);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ToolID = input.ReadString();
            break;
          }
          case 18: {
            if (toolOffsetData_ == null) {
              ToolOffsetData = new global::Garrolor.MTM.V1.ToolOffsetItem();
            }
            input.ReadMessage(ToolOffsetData);
            break;
          }
        }
      }
    }

  }

  public sealed class UpdateToolOffsetResponse : pb::IMessage<UpdateToolOffsetResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateToolOffsetResponse> _parser = new pb::MessageParser<UpdateToolOffsetResponse>(() => new UpdateToolOffsetResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpdateToolOffsetResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[49]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UpdateToolOffsetResponse() {
    }

    public UpdateToolOffsetResponse(UpdateToolOffsetResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpdateToolOffsetResponse Clone() {
      return new UpdateToolOffsetResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UpdateToolOffsetResponse);
    }

    public bool Equals(UpdateToolOffsetResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UpdateToolOffsetResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class GetCNCTypeResponse : pb::IMessage<GetCNCTypeResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetCNCTypeResponse> _parser = new pb::MessageParser<GetCNCTypeResponse>(() => new GetCNCTypeResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetCNCTypeResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[50]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetCNCTypeResponse() {
    }

    public GetCNCTypeResponse(GetCNCTypeResponse other) : this() {
      cNCTypeName_ = other.cNCTypeName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetCNCTypeResponse Clone() {
      return new GetCNCTypeResponse(this);
    }

    /// <summary>Field number for the "CNCTypeName" field.</summary>
    public const int CNCTypeNameFieldNumber = 1;
    private string cNCTypeName_ = "";
    public string CNCTypeName {
      get { return cNCTypeName_; }
      set {
        cNCTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetCNCTypeResponse);
    }

    public bool Equals(GetCNCTypeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CNCTypeName != other.CNCTypeName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (CNCTypeName.Length != 0) hash ^= CNCTypeName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CNCTypeName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CNCTypeName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (CNCTypeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CNCTypeName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetCNCTypeResponse other) {
      if (other == null) {
        return;
      }
      if (other.CNCTypeName.Length != 0) {
        CNCTypeName = other.CNCTypeName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CNCTypeName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class GetCNCModelResponse : pb::IMessage<GetCNCModelResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetCNCModelResponse> _parser = new pb::MessageParser<GetCNCModelResponse>(() => new GetCNCModelResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetCNCModelResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[51]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetCNCModelResponse() {
    }

    public GetCNCModelResponse(GetCNCModelResponse other) : this() {
      cNCModelName_ = other.cNCModelName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetCNCModelResponse Clone() {
      return new GetCNCModelResponse(this);
    }

    /// <summary>Field number for the "CNCModelName" field.</summary>
    public const int CNCModelNameFieldNumber = 1;
    private string cNCModelName_ = "";
    public string CNCModelName {
      get { return cNCModelName_; }
      set {
        cNCModelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetCNCModelResponse);
    }

    public bool Equals(GetCNCModelResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CNCModelName != other.CNCModelName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (CNCModelName.Length != 0) hash ^= CNCModelName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CNCModelName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CNCModelName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (CNCModelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CNCModelName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetCNCModelResponse other) {
      if (other == null) {
        return;
      }
      if (other.CNCModelName.Length != 0) {
        CNCModelName = other.CNCModelName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CNCModelName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class GetVersionResponse : pb::IMessage<GetVersionResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetVersionResponse> _parser = new pb::MessageParser<GetVersionResponse>(() => new GetVersionResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetVersionResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[52]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetVersionResponse() {
    }

    public GetVersionResponse(GetVersionResponse other) : this() {
      mTMNetVersion_ = other.mTMNetVersion_;
      nCGageVersion_ = other.nCGageVersion_;
      cNCApiVersion_ = other.cNCApiVersion_;
      aPPVersion_ = other.aPPVersion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetVersionResponse Clone() {
      return new GetVersionResponse(this);
    }

    /// <summary>Field number for the "MTMNetVersion" field.</summary>
    public const int MTMNetVersionFieldNumber = 1;
    private string mTMNetVersion_ = "";
    public string MTMNetVersion {
      get { return mTMNetVersion_; }
      set {
        mTMNetVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NCGageVersion" field.</summary>
    public const int NCGageVersionFieldNumber = 2;
    private string nCGageVersion_ = "";
    public string NCGageVersion {
      get { return nCGageVersion_; }
      set {
        nCGageVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CNCApiVersion" field.</summary>
    public const int CNCApiVersionFieldNumber = 3;
    private string cNCApiVersion_ = "";
    public string CNCApiVersion {
      get { return cNCApiVersion_; }
      set {
        cNCApiVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "APPVersion" field.</summary>
    public const int APPVersionFieldNumber = 4;
    private string aPPVersion_ = "";
    public string APPVersion {
      get { return aPPVersion_; }
      set {
        aPPVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetVersionResponse);
    }

    public bool Equals(GetVersionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MTMNetVersion != other.MTMNetVersion) return false;
      if (NCGageVersion != other.NCGageVersion) return false;
      if (CNCApiVersion != other.CNCApiVersion) return false;
      if (APPVersion != other.APPVersion) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (MTMNetVersion.Length != 0) hash ^= MTMNetVersion.GetHashCode();
      if (NCGageVersion.Length != 0) hash ^= NCGageVersion.GetHashCode();
      if (CNCApiVersion.Length != 0) hash ^= CNCApiVersion.GetHashCode();
      if (APPVersion.Length != 0) hash ^= APPVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (MTMNetVersion.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MTMNetVersion);
      }
      if (NCGageVersion.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(NCGageVersion);
      }
      if (CNCApiVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CNCApiVersion);
      }
      if (APPVersion.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(APPVersion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (MTMNetVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MTMNetVersion);
      }
      if (NCGageVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NCGageVersion);
      }
      if (CNCApiVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CNCApiVersion);
      }
      if (APPVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(APPVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetVersionResponse other) {
      if (other == null) {
        return;
      }
      if (other.MTMNetVersion.Length != 0) {
        MTMNetVersion = other.MTMNetVersion;
      }
      if (other.NCGageVersion.Length != 0) {
        NCGageVersion = other.NCGageVersion;
      }
      if (other.CNCApiVersion.Length != 0) {
        CNCApiVersion = other.CNCApiVersion;
      }
      if (other.APPVersion.Length != 0) {
        APPVersion = other.APPVersion;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            MTMNetVersion = input.ReadString();
            break;
          }
          case 18: {
            NCGageVersion = input.ReadString();
            break;
          }
          case 26: {
            CNCApiVersion = input.ReadString();
            break;
          }
          case 34: {
            APPVersion = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class GetUnitResponse : pb::IMessage<GetUnitResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetUnitResponse> _parser = new pb::MessageParser<GetUnitResponse>(() => new GetUnitResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetUnitResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[53]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetUnitResponse() {
    }

    public GetUnitResponse(GetUnitResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      unit_ = other.unit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetUnitResponse Clone() {
      return new GetUnitResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Unit" field.</summary>
    public const int UnitFieldNumber = 3;
    private global::Garrolor.MTM.V1.eMeasurementUnits unit_ = global::Garrolor.MTM.V1.eMeasurementUnits.Mm;
    public global::Garrolor.MTM.V1.eMeasurementUnits Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetUnitResponse);
    }

    public bool Equals(GetUnitResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (Unit != other.Unit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (Unit != global::Garrolor.MTM.V1.eMeasurementUnits.Mm) hash ^= Unit.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (Unit != global::Garrolor.MTM.V1.eMeasurementUnits.Mm) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Unit);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (Unit != global::Garrolor.MTM.V1.eMeasurementUnits.Mm) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Unit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetUnitResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.Unit != global::Garrolor.MTM.V1.eMeasurementUnits.Mm) {
        Unit = other.Unit;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            Unit = (global::Garrolor.MTM.V1.eMeasurementUnits) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class AxisItem : pb::IMessage<AxisItem>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AxisItem> _parser = new pb::MessageParser<AxisItem>(() => new AxisItem());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AxisItem> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[54]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AxisItem() {
    }

    public AxisItem(AxisItem other) : this() {
      name_ = other.name_;
      kinematicsType_ = other.kinematicsType_;
      number_ = other.number_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AxisItem Clone() {
      return new AxisItem(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "KinematicsType" field.</summary>
    public const int KinematicsTypeFieldNumber = 2;
    private string kinematicsType_ = "";
    public string KinematicsType {
      get { return kinematicsType_; }
      set {
        kinematicsType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Number" field.</summary>
    public const int NumberFieldNumber = 3;
    private string number_ = "";
    public string Number {
      get { return number_; }
      set {
        number_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AxisItem);
    }

    public bool Equals(AxisItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (KinematicsType != other.KinematicsType) return false;
      if (Number != other.Number) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (KinematicsType.Length != 0) hash ^= KinematicsType.GetHashCode();
      if (Number.Length != 0) hash ^= Number.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (KinematicsType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(KinematicsType);
      }
      if (Number.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Number);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (KinematicsType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KinematicsType);
      }
      if (Number.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Number);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AxisItem other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.KinematicsType.Length != 0) {
        KinematicsType = other.KinematicsType;
      }
      if (other.Number.Length != 0) {
        Number = other.Number;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            KinematicsType = input.ReadString();
            break;
          }
          case 26: {
            Number = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class GetAxisResponse : pb::IMessage<GetAxisResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetAxisResponse> _parser = new pb::MessageParser<GetAxisResponse>(() => new GetAxisResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetAxisResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[55]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetAxisResponse() {
    }

    public GetAxisResponse(GetAxisResponse other) : this() {
      axisData_ = other.axisData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetAxisResponse Clone() {
      return new GetAxisResponse(this);
    }

    /// <summary>Field number for the "AxisData" field.</summary>
    public const int AxisDataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Garrolor.MTM.V1.AxisItem> _repeated_axisData_codec
        = pb::FieldCodec.ForMessage(10, global::Garrolor.MTM.V1.AxisItem.Parser);
    private readonly pbc::RepeatedField<global::Garrolor.MTM.V1.AxisItem> axisData_ = new pbc::RepeatedField<global::Garrolor.MTM.V1.AxisItem>();
    public pbc::RepeatedField<global::Garrolor.MTM.V1.AxisItem> AxisData {
      get { return axisData_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GetAxisResponse);
    }

    public bool Equals(GetAxisResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!axisData_.Equals(other.axisData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= axisData_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      axisData_.WriteTo(ref output, _repeated_axisData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += axisData_.CalculateSize(_repeated_axisData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetAxisResponse other) {
      if (other == null) {
        return;
      }
      axisData_.Add(other.axisData_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            axisData_.AddEntriesFrom(ref input, _repeated_axisData_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class GetMachineConfigurationResponse : pb::IMessage<GetMachineConfigurationResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetMachineConfigurationResponse> _parser = new pb::MessageParser<GetMachineConfigurationResponse>(() => new GetMachineConfigurationResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetMachineConfigurationResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[56]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetMachineConfigurationResponse() {
    }

    public GetMachineConfigurationResponse(GetMachineConfigurationResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      fileContent_ = other.fileContent_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetMachineConfigurationResponse Clone() {
      return new GetMachineConfigurationResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileContent" field.</summary>
    public const int FileContentFieldNumber = 3;
    private string fileContent_ = "";
    public string FileContent {
      get { return fileContent_; }
      set {
        fileContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetMachineConfigurationResponse);
    }

    public bool Equals(GetMachineConfigurationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (FileContent != other.FileContent) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (FileContent.Length != 0) hash ^= FileContent.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (FileContent.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FileContent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (FileContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileContent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetMachineConfigurationResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.FileContent.Length != 0) {
        FileContent = other.FileContent;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26: {
            FileContent = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class StartSamplingPositionRequest : pb::IMessage<StartSamplingPositionRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<StartSamplingPositionRequest> _parser = new pb::MessageParser<StartSamplingPositionRequest>(() => new StartSamplingPositionRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<StartSamplingPositionRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[57]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public StartSamplingPositionRequest() {
    }

    public StartSamplingPositionRequest(StartSamplingPositionRequest other) : this() {
      samplAxis_ = other.samplAxis_;
      numAxis_ = other.numAxis_;
      maxSamplingPoints_ = other.maxSamplingPoints_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public StartSamplingPositionRequest Clone() {
      return new StartSamplingPositionRequest(this);
    }

    /// <summary>Field number for the "SamplAxis" field.</summary>
    public const int SamplAxisFieldNumber = 1;
    private pb::ByteString samplAxis_ = pb::ByteString.Empty;
    public pb::ByteString SamplAxis {
      get { return samplAxis_; }
      set {
        samplAxis_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NumAxis" field.</summary>
    public const int NumAxisFieldNumber = 2;
    private int numAxis_;
    public int NumAxis {
      get { return numAxis_; }
      set {
        numAxis_ = value;
      }
    }

    /// <summary>Field number for the "MaxSamplingPoints" field.</summary>
    public const int MaxSamplingPointsFieldNumber = 3;
    private int maxSamplingPoints_;
    public int MaxSamplingPoints {
      get { return maxSamplingPoints_; }
      set {
        maxSamplingPoints_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as StartSamplingPositionRequest);
    }

    public bool Equals(StartSamplingPositionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SamplAxis != other.SamplAxis) return false;
      if (NumAxis != other.NumAxis) return false;
      if (MaxSamplingPoints != other.MaxSamplingPoints) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (SamplAxis.Length != 0) hash ^= SamplAxis.GetHashCode();
      if (NumAxis != 0) hash ^= NumAxis.GetHashCode();
      if (MaxSamplingPoints != 0) hash ^= MaxSamplingPoints.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SamplAxis.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(SamplAxis);
      }
      if (NumAxis != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NumAxis);
      }
      if (MaxSamplingPoints != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxSamplingPoints);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (SamplAxis.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SamplAxis);
      }
      if (NumAxis != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumAxis);
      }
      if (MaxSamplingPoints != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxSamplingPoints);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(StartSamplingPositionRequest other) {
      if (other == null) {
        return;
      }
      if (other.SamplAxis.Length != 0) {
        SamplAxis = other.SamplAxis;
      }
      if (other.NumAxis != 0) {
        NumAxis = other.NumAxis;
      }
      if (other.MaxSamplingPoints != 0) {
        MaxSamplingPoints = other.MaxSamplingPoints;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SamplAxis = input.ReadBytes();
            break;
          }
          case 16: {
            NumAxis = input.ReadInt32();
            break;
          }
          case 24: {
            MaxSamplingPoints = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class SamplingPositionData : pb::IMessage<SamplingPositionData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SamplingPositionData> _parser = new pb::MessageParser<SamplingPositionData>(() => new SamplingPositionData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SamplingPositionData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[58]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SamplingPositionData() {
    }

    public SamplingPositionData(SamplingPositionData other) : this() {
      delayTime_ = other.delayTime_;
      dataFlag_ = other.dataFlag_;
      posData_ = other.posData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SamplingPositionData Clone() {
      return new SamplingPositionData(this);
    }

    /// <summary>Field number for the "DelayTime" field.</summary>
    public const int DelayTimeFieldNumber = 1;
    private int delayTime_;
    public int DelayTime {
      get { return delayTime_; }
      set {
        delayTime_ = value;
      }
    }

    /// <summary>Field number for the "DataFlag" field.</summary>
    public const int DataFlagFieldNumber = 2;
    private uint dataFlag_;
    public uint DataFlag {
      get { return dataFlag_; }
      set {
        dataFlag_ = value;
      }
    }

    /// <summary>Field number for the "PosData" field.</summary>
    public const int PosDataFieldNumber = 3;
    private static readonly pb::FieldCodec<int> _repeated_posData_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> posData_ = new pbc::RepeatedField<int>();
    public pbc::RepeatedField<int> PosData {
      get { return posData_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SamplingPositionData);
    }

    public bool Equals(SamplingPositionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DelayTime != other.DelayTime) return false;
      if (DataFlag != other.DataFlag) return false;
      if(!posData_.Equals(other.posData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DelayTime != 0) hash ^= DelayTime.GetHashCode();
      if (DataFlag != 0) hash ^= DataFlag.GetHashCode();
      hash ^= posData_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DelayTime != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(DelayTime);
      }
      if (DataFlag != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(DataFlag);
      }
      posData_.WriteTo(ref output, _repeated_posData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DelayTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DelayTime);
      }
      if (DataFlag != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DataFlag);
      }
      size += posData_.CalculateSize(_repeated_posData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SamplingPositionData other) {
      if (other == null) {
        return;
      }
      if (other.DelayTime != 0) {
        DelayTime = other.DelayTime;
      }
      if (other.DataFlag != 0) {
        DataFlag = other.DataFlag;
      }
      posData_.Add(other.posData_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            DelayTime = input.ReadInt32();
            break;
          }
          case 16: {
            DataFlag = input.ReadUInt32();
            break;
          }
          case 26:
          case 24: {
            posData_.AddEntriesFrom(ref input, _repeated_posData_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class ReadSamplingPositionResponse : pb::IMessage<ReadSamplingPositionResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReadSamplingPositionResponse> _parser = new pb::MessageParser<ReadSamplingPositionResponse>(() => new ReadSamplingPositionResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReadSamplingPositionResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[59]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReadSamplingPositionResponse() {
    }

    public ReadSamplingPositionResponse(ReadSamplingPositionResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      dataNum_ = other.dataNum_;
      samplData_ = other.samplData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReadSamplingPositionResponse Clone() {
      return new ReadSamplingPositionResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DataNum" field.</summary>
    public const int DataNumFieldNumber = 3;
    private long dataNum_;
    public long DataNum {
      get { return dataNum_; }
      set {
        dataNum_ = value;
      }
    }

    /// <summary>Field number for the "SamplData" field.</summary>
    public const int SamplDataFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Garrolor.MTM.V1.SamplingPositionData> _repeated_samplData_codec
        = pb::FieldCodec.ForMessage(34, global::Garrolor.MTM.V1.SamplingPositionData.Parser);
    private readonly pbc::RepeatedField<global::Garrolor.MTM.V1.SamplingPositionData> samplData_ = new pbc::RepeatedField<global::Garrolor.MTM.V1.SamplingPositionData>();
    public pbc::RepeatedField<global::Garrolor.MTM.V1.SamplingPositionData> SamplData {
      get { return samplData_; }
    }

    public override bool Equals(object other) {
      return Equals(other as ReadSamplingPositionResponse);
    }

    public bool Equals(ReadSamplingPositionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (DataNum != other.DataNum) return false;
      if(!samplData_.Equals(other.samplData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (DataNum != 0L) hash ^= DataNum.GetHashCode();
      hash ^= samplData_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (DataNum != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(DataNum);
      }
      samplData_.WriteTo(ref output, _repeated_samplData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (DataNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DataNum);
      }
      size += samplData_.CalculateSize(_repeated_samplData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReadSamplingPositionResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.DataNum != 0L) {
        DataNum = other.DataNum;
      }
      samplData_.Add(other.samplData_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            DataNum = input.ReadInt64();
            break;
          }
          case 34: {
            samplData_.AddEntriesFrom(ref input, _repeated_samplData_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class AxisMovePosition : pb::IMessage<AxisMovePosition>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AxisMovePosition> _parser = new pb::MessageParser<AxisMovePosition>(() => new AxisMovePosition());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AxisMovePosition> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[60]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AxisMovePosition() {
    }

    public AxisMovePosition(AxisMovePosition other) : this() {
      axisName_ = other.axisName_;
      axisValue_ = other.axisValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AxisMovePosition Clone() {
      return new AxisMovePosition(this);
    }

    /// <summary>Field number for the "AxisName" field.</summary>
    public const int AxisNameFieldNumber = 1;
    private string axisName_ = "";
    public string AxisName {
      get { return axisName_; }
      set {
        axisName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AxisValue" field.</summary>
    public const int AxisValueFieldNumber = 2;
    private double axisValue_;
    public double AxisValue {
      get { return axisValue_; }
      set {
        axisValue_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AxisMovePosition);
    }

    public bool Equals(AxisMovePosition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AxisName != other.AxisName) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxisValue, other.AxisValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (AxisName.Length != 0) hash ^= AxisName.GetHashCode();
      if (AxisValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisValue);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (AxisName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AxisName);
      }
      if (AxisValue != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(AxisValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (AxisName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AxisName);
      }
      if (AxisValue != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AxisMovePosition other) {
      if (other == null) {
        return;
      }
      if (other.AxisName.Length != 0) {
        AxisName = other.AxisName;
      }
      if (other.AxisValue != 0D) {
        AxisValue = other.AxisValue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            AxisName = input.ReadString();
            break;
          }
          case 17: {
            AxisValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class MoveCommand : pb::IMessage<MoveCommand>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MoveCommand> _parser = new pb::MessageParser<MoveCommand>(() => new MoveCommand());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MoveCommand> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[61]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MoveCommand() {
    }

    public MoveCommand(MoveCommand other) : this() {
      tag_ = other.tag_;
      targetPosition_ = other.targetPosition_.Clone();
      feedrate_ = other.feedrate_;
      moveType_ = other.moveType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MoveCommand Clone() {
      return new MoveCommand(this);
    }

    /// <summary>Field number for the "Tag" field.</summary>
    public const int TagFieldNumber = 1;
    private string tag_ = "";
    public string Tag {
      get { return tag_; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TargetPosition" field.</summary>
    public const int TargetPositionFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Garrolor.MTM.V1.AxisMovePosition> _repeated_targetPosition_codec
        = pb::FieldCodec.ForMessage(18, global::Garrolor.MTM.V1.AxisMovePosition.Parser);
    private readonly pbc::RepeatedField<global::Garrolor.MTM.V1.AxisMovePosition> targetPosition_ = new pbc::RepeatedField<global::Garrolor.MTM.V1.AxisMovePosition>();
    public pbc::RepeatedField<global::Garrolor.MTM.V1.AxisMovePosition> TargetPosition {
      get { return targetPosition_; }
    }

    /// <summary>Field number for the "Feedrate" field.</summary>
    public const int FeedrateFieldNumber = 3;
    private double feedrate_;
    public double Feedrate {
      get { return feedrate_; }
      set {
        feedrate_ = value;
      }
    }

    /// <summary>Field number for the "MoveType" field.</summary>
    public const int MoveTypeFieldNumber = 4;
    private global::Garrolor.MTM.V1.MoveType moveType_ = global::Garrolor.MTM.V1.MoveType.Absolute;
    public global::Garrolor.MTM.V1.MoveType MoveType {
      get { return moveType_; }
      set {
        moveType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as MoveCommand);
    }

    public bool Equals(MoveCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Tag != other.Tag) return false;
      if(!targetPosition_.Equals(other.targetPosition_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Feedrate, other.Feedrate)) return false;
      if (MoveType != other.MoveType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Tag.Length != 0) hash ^= Tag.GetHashCode();
      hash ^= targetPosition_.GetHashCode();
      if (Feedrate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Feedrate);
      if (MoveType != global::Garrolor.MTM.V1.MoveType.Absolute) hash ^= MoveType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Tag.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Tag);
      }
      targetPosition_.WriteTo(ref output, _repeated_targetPosition_codec);
      if (Feedrate != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Feedrate);
      }
      if (MoveType != global::Garrolor.MTM.V1.MoveType.Absolute) {
        output.WriteRawTag(32);
        output.WriteEnum((int) MoveType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Tag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      size += targetPosition_.CalculateSize(_repeated_targetPosition_codec);
      if (Feedrate != 0D) {
        size += 1 + 8;
      }
      if (MoveType != global::Garrolor.MTM.V1.MoveType.Absolute) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MoveType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(MoveCommand other) {
      if (other == null) {
        return;
      }
      if (other.Tag.Length != 0) {
        Tag = other.Tag;
      }
      targetPosition_.Add(other.targetPosition_);
      if (other.Feedrate != 0D) {
        Feedrate = other.Feedrate;
      }
      if (other.MoveType != global::Garrolor.MTM.V1.MoveType.Absolute) {
        MoveType = other.MoveType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Tag = input.ReadString();
            break;
          }
          case 18: {
            targetPosition_.AddEntriesFrom(ref input, _repeated_targetPosition_codec);
            break;
          }
          case 25: {
            Feedrate = input.ReadDouble();
            break;
          }
          case 32: {
            MoveType = (global::Garrolor.MTM.V1.MoveType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class MoveRequest : pb::IMessage<MoveRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MoveRequest> _parser = new pb::MessageParser<MoveRequest>(() => new MoveRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MoveRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[62]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MoveRequest() {
    }

    public MoveRequest(MoveRequest other) : this() {
      commands_ = other.commands_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MoveRequest Clone() {
      return new MoveRequest(this);
    }

    /// <summary>Field number for the "Commands" field.</summary>
    public const int CommandsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Garrolor.MTM.V1.MoveCommand> _repeated_commands_codec
        = pb::FieldCodec.ForMessage(10, global::Garrolor.MTM.V1.MoveCommand.Parser);
    private readonly pbc::RepeatedField<global::Garrolor.MTM.V1.MoveCommand> commands_ = new pbc::RepeatedField<global::Garrolor.MTM.V1.MoveCommand>();
    public pbc::RepeatedField<global::Garrolor.MTM.V1.MoveCommand> Commands {
      get { return commands_; }
    }

    public override bool Equals(object other) {
      return Equals(other as MoveRequest);
    }

    public bool Equals(MoveRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!commands_.Equals(other.commands_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= commands_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      commands_.WriteTo(ref output, _repeated_commands_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += commands_.CalculateSize(_repeated_commands_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(MoveRequest other) {
      if (other == null) {
        return;
      }
      commands_.Add(other.commands_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            commands_.AddEntriesFrom(ref input, _repeated_commands_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class MoveResponse : pb::IMessage<MoveResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MoveResponse> _parser = new pb::MessageParser<MoveResponse>(() => new MoveResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MoveResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[63]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MoveResponse() {
    }

    public MoveResponse(MoveResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      tag_ = other.tag_;
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MoveResponse Clone() {
      return new MoveResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Tag" field.</summary>
    public const int TagFieldNumber = 3;
    private string tag_ = "";
    public string Tag {
      get { return tag_; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 4;
    private global::Garrolor.MTM.V1.CommandStatus status_ = global::Garrolor.MTM.V1.CommandStatus.ToDo;
    public global::Garrolor.MTM.V1.CommandStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as MoveResponse);
    }

    public bool Equals(MoveResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (Tag != other.Tag) return false;
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (Tag.Length != 0) hash ^= Tag.GetHashCode();
      if (Status != global::Garrolor.MTM.V1.CommandStatus.ToDo) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (Tag.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Tag);
      }
      if (Status != global::Garrolor.MTM.V1.CommandStatus.ToDo) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (Tag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (Status != global::Garrolor.MTM.V1.CommandStatus.ToDo) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(MoveResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.Tag.Length != 0) {
        Tag = other.Tag;
      }
      if (other.Status != global::Garrolor.MTM.V1.CommandStatus.ToDo) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26: {
            Tag = input.ReadString();
            break;
          }
          case 32: {
            Status = (global::Garrolor.MTM.V1.CommandStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class CancelMoveReponse : pb::IMessage<CancelMoveReponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CancelMoveReponse> _parser = new pb::MessageParser<CancelMoveReponse>(() => new CancelMoveReponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CancelMoveReponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[64]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CancelMoveReponse() {
    }

    public CancelMoveReponse(CancelMoveReponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CancelMoveReponse Clone() {
      return new CancelMoveReponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CancelMoveReponse);
    }

    public bool Equals(CancelMoveReponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CancelMoveReponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class GetMoveResultsResponse : pb::IMessage<GetMoveResultsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetMoveResultsResponse> _parser = new pb::MessageParser<GetMoveResultsResponse>(() => new GetMoveResultsResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetMoveResultsResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[65]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetMoveResultsResponse() {
    }

    public GetMoveResultsResponse(GetMoveResultsResponse other) : this() {
      commandResults_ = other.commandResults_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetMoveResultsResponse Clone() {
      return new GetMoveResultsResponse(this);
    }

    /// <summary>Field number for the "CommandResults" field.</summary>
    public const int CommandResultsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Garrolor.MTM.V1.MoveResponse> _repeated_commandResults_codec
        = pb::FieldCodec.ForMessage(10, global::Garrolor.MTM.V1.MoveResponse.Parser);
    private readonly pbc::RepeatedField<global::Garrolor.MTM.V1.MoveResponse> commandResults_ = new pbc::RepeatedField<global::Garrolor.MTM.V1.MoveResponse>();
    public pbc::RepeatedField<global::Garrolor.MTM.V1.MoveResponse> CommandResults {
      get { return commandResults_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GetMoveResultsResponse);
    }

    public bool Equals(GetMoveResultsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!commandResults_.Equals(other.commandResults_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= commandResults_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      commandResults_.WriteTo(ref output, _repeated_commandResults_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += commandResults_.CalculateSize(_repeated_commandResults_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetMoveResultsResponse other) {
      if (other == null) {
        return;
      }
      commandResults_.Add(other.commandResults_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            commandResults_.AddEntriesFrom(ref input, _repeated_commandResults_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class GetPositionResponse : pb::IMessage<GetPositionResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetPositionResponse> _parser = new pb::MessageParser<GetPositionResponse>(() => new GetPositionResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetPositionResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[66]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetPositionResponse() {
    }

    public GetPositionResponse(GetPositionResponse other) : this() {
      axis_ = other.axis_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetPositionResponse Clone() {
      return new GetPositionResponse(this);
    }

    /// <summary>Field number for the "Axis" field.</summary>
    public const int AxisFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Garrolor.MTM.V1.MachineAxisItem> _repeated_axis_codec
        = pb::FieldCodec.ForMessage(10, global::Garrolor.MTM.V1.MachineAxisItem.Parser);
    private readonly pbc::RepeatedField<global::Garrolor.MTM.V1.MachineAxisItem> axis_ = new pbc::RepeatedField<global::Garrolor.MTM.V1.MachineAxisItem>();
    public pbc::RepeatedField<global::Garrolor.MTM.V1.MachineAxisItem> Axis {
      get { return axis_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GetPositionResponse);
    }

    public bool Equals(GetPositionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!axis_.Equals(other.axis_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= axis_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      axis_.WriteTo(ref output, _repeated_axis_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += axis_.CalculateSize(_repeated_axis_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetPositionResponse other) {
      if (other == null) {
        return;
      }
      axis_.Add(other.axis_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            axis_.AddEntriesFrom(ref input, _repeated_axis_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class AxisPosition : pb::IMessage<AxisPosition>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AxisPosition> _parser = new pb::MessageParser<AxisPosition>(() => new AxisPosition());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AxisPosition> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[67]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AxisPosition() {
    }

    public AxisPosition(AxisPosition other) : this() {
      axisID_ = other.axisID_;
      axisName_ = other.axisName_;
      position_ = other.position_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AxisPosition Clone() {
      return new AxisPosition(this);
    }

    /// <summary>Field number for the "AxisID" field.</summary>
    public const int AxisIDFieldNumber = 1;
    private string axisID_ = "";
    public string AxisID {
      get { return axisID_; }
      set {
        axisID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AxisName" field.</summary>
    public const int AxisNameFieldNumber = 2;
    private string axisName_ = "";
    public string AxisName {
      get { return axisName_; }
      set {
        axisName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Position" field.</summary>
    public const int PositionFieldNumber = 3;
    private double position_;
    public double Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AxisPosition);
    }

    public bool Equals(AxisPosition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AxisID != other.AxisID) return false;
      if (AxisName != other.AxisName) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Position, other.Position)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (AxisID.Length != 0) hash ^= AxisID.GetHashCode();
      if (AxisName.Length != 0) hash ^= AxisName.GetHashCode();
      if (Position != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Position);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (AxisID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AxisID);
      }
      if (AxisName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AxisName);
      }
      if (Position != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Position);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (AxisID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AxisID);
      }
      if (AxisName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AxisName);
      }
      if (Position != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AxisPosition other) {
      if (other == null) {
        return;
      }
      if (other.AxisID.Length != 0) {
        AxisID = other.AxisID;
      }
      if (other.AxisName.Length != 0) {
        AxisName = other.AxisName;
      }
      if (other.Position != 0D) {
        Position = other.Position;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            AxisID = input.ReadString();
            break;
          }
          case 18: {
            AxisName = input.ReadString();
            break;
          }
          case 25: {
            Position = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class ReadCurrentPositionResponse : pb::IMessage<ReadCurrentPositionResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReadCurrentPositionResponse> _parser = new pb::MessageParser<ReadCurrentPositionResponse>(() => new ReadCurrentPositionResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReadCurrentPositionResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[68]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReadCurrentPositionResponse() {
    }

    public ReadCurrentPositionResponse(ReadCurrentPositionResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      positions_ = other.positions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReadCurrentPositionResponse Clone() {
      return new ReadCurrentPositionResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Positions" field.</summary>
    public const int PositionsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Garrolor.MTM.V1.AxisPosition> _repeated_positions_codec
        = pb::FieldCodec.ForMessage(26, global::Garrolor.MTM.V1.AxisPosition.Parser);
    private readonly pbc::RepeatedField<global::Garrolor.MTM.V1.AxisPosition> positions_ = new pbc::RepeatedField<global::Garrolor.MTM.V1.AxisPosition>();
    public pbc::RepeatedField<global::Garrolor.MTM.V1.AxisPosition> Positions {
      get { return positions_; }
    }

    public override bool Equals(object other) {
      return Equals(other as ReadCurrentPositionResponse);
    }

    public bool Equals(ReadCurrentPositionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if(!positions_.Equals(other.positions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      hash ^= positions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      positions_.WriteTo(ref output, _repeated_positions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      size += positions_.CalculateSize(_repeated_positions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReadCurrentPositionResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      positions_.Add(other.positions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26: {
            positions_.AddEntriesFrom(ref input, _repeated_positions_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class GetRotaryCenterRequest : pb::IMessage<GetRotaryCenterRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetRotaryCenterRequest> _parser = new pb::MessageParser<GetRotaryCenterRequest>(() => new GetRotaryCenterRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetRotaryCenterRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[69]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetRotaryCenterRequest() {
    }

    public GetRotaryCenterRequest(GetRotaryCenterRequest other) : this() {
      axisName_ = other.axisName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetRotaryCenterRequest Clone() {
      return new GetRotaryCenterRequest(this);
    }

    /// <summary>Field number for the "AxisName" field.</summary>
    public const int AxisNameFieldNumber = 1;
    private string axisName_ = "";
    public string AxisName {
      get { return axisName_; }
      set {
        axisName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetRotaryCenterRequest);
    }

    public bool Equals(GetRotaryCenterRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AxisName != other.AxisName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (AxisName.Length != 0) hash ^= AxisName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (AxisName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AxisName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (AxisName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AxisName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetRotaryCenterRequest other) {
      if (other == null) {
        return;
      }
      if (other.AxisName.Length != 0) {
        AxisName = other.AxisName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            AxisName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class GetRotaryCenterResponse : pb::IMessage<GetRotaryCenterResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetRotaryCenterResponse> _parser = new pb::MessageParser<GetRotaryCenterResponse>(() => new GetRotaryCenterResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetRotaryCenterResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[70]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetRotaryCenterResponse() {
    }

    public GetRotaryCenterResponse(GetRotaryCenterResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      axisName_ = other.axisName_;
      centerX_ = other.centerX_;
      centerY_ = other.centerY_;
      centerZ_ = other.centerZ_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetRotaryCenterResponse Clone() {
      return new GetRotaryCenterResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AxisName" field.</summary>
    public const int AxisNameFieldNumber = 3;
    private string axisName_ = "";
    public string AxisName {
      get { return axisName_; }
      set {
        axisName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CenterX" field.</summary>
    public const int CenterXFieldNumber = 4;
    private double centerX_;
    public double CenterX {
      get { return centerX_; }
      set {
        centerX_ = value;
      }
    }

    /// <summary>Field number for the "CenterY" field.</summary>
    public const int CenterYFieldNumber = 5;
    private double centerY_;
    public double CenterY {
      get { return centerY_; }
      set {
        centerY_ = value;
      }
    }

    /// <summary>Field number for the "CenterZ" field.</summary>
    public const int CenterZFieldNumber = 6;
    private double centerZ_;
    public double CenterZ {
      get { return centerZ_; }
      set {
        centerZ_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetRotaryCenterResponse);
    }

    public bool Equals(GetRotaryCenterResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (AxisName != other.AxisName) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterX, other.CenterX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterY, other.CenterY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterZ, other.CenterZ)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (AxisName.Length != 0) hash ^= AxisName.GetHashCode();
      if (CenterX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterX);
      if (CenterY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterY);
      if (CenterZ != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterZ);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (AxisName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AxisName);
      }
      if (CenterX != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(CenterX);
      }
      if (CenterY != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(CenterY);
      }
      if (CenterZ != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(CenterZ);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (AxisName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AxisName);
      }
      if (CenterX != 0D) {
        size += 1 + 8;
      }
      if (CenterY != 0D) {
        size += 1 + 8;
      }
      if (CenterZ != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetRotaryCenterResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.AxisName.Length != 0) {
        AxisName = other.AxisName;
      }
      if (other.CenterX != 0D) {
        CenterX = other.CenterX;
      }
      if (other.CenterY != 0D) {
        CenterY = other.CenterY;
      }
      if (other.CenterZ != 0D) {
        CenterZ = other.CenterZ;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26: {
            AxisName = input.ReadString();
            break;
          }
          case 33: {
            CenterX = input.ReadDouble();
            break;
          }
          case 41: {
            CenterY = input.ReadDouble();
            break;
          }
          case 49: {
            CenterZ = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class SelectProgramResponse : pb::IMessage<SelectProgramResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SelectProgramResponse> _parser = new pb::MessageParser<SelectProgramResponse>(() => new SelectProgramResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SelectProgramResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[78]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SelectProgramResponse() {
    }

    public SelectProgramResponse(SelectProgramResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SelectProgramResponse Clone() {
      return new SelectProgramResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SelectProgramResponse);
    }

    public bool Equals(SelectProgramResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SelectProgramResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CheckFileExistsRequest : pb::IMessage<CheckFileExistsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CheckFileExistsRequest> _parser = new pb::MessageParser<CheckFileExistsRequest>(() => new CheckFileExistsRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CheckFileExistsRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[79]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CheckFileExistsRequest() {
    }

    public CheckFileExistsRequest(CheckFileExistsRequest other) : this() {
      fileName_ = other.fileName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CheckFileExistsRequest Clone() {
      return new CheckFileExistsRequest(this);
    }

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 1;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CheckFileExistsRequest);
    }

    public bool Equals(CheckFileExistsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileName != other.FileName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CheckFileExistsRequest other) {
      if (other == null) {
        return;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FileName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CheckFileExistsResponse : pb::IMessage<CheckFileExistsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CheckFileExistsResponse> _parser = new pb::MessageParser<CheckFileExistsResponse>(() => new CheckFileExistsResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CheckFileExistsResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[80]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CheckFileExistsResponse() {
    }

    public CheckFileExistsResponse(CheckFileExistsResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      isExists_ = other.isExists_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CheckFileExistsResponse Clone() {
      return new CheckFileExistsResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsExists" field.</summary>
    public const int IsExistsFieldNumber = 3;
    private bool isExists_;
    public bool IsExists {
      get { return isExists_; }
      set {
        isExists_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CheckFileExistsResponse);
    }

    public bool Equals(CheckFileExistsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (IsExists != other.IsExists) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (IsExists != false) hash ^= IsExists.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (IsExists != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsExists);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (IsExists != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CheckFileExistsResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.IsExists != false) {
        IsExists = other.IsExists;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            IsExists = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class GetLogFilesResponse : pb::IMessage<GetLogFilesResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetLogFilesResponse> _parser = new pb::MessageParser<GetLogFilesResponse>(() => new GetLogFilesResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetLogFilesResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[81]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetLogFilesResponse() {
    }

    public GetLogFilesResponse(GetLogFilesResponse other) : this() {
      fileId_ = other.fileId_;
      fileName_ = other.fileName_;
      fileData_ = other.fileData_;
      fileEOF_ = other.fileEOF_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetLogFilesResponse Clone() {
      return new GetLogFilesResponse(this);
    }

    /// <summary>Field number for the "FileId" field.</summary>
    public const int FileIdFieldNumber = 1;
    private long fileId_;
    public long FileId {
      get { return fileId_; }
      set {
        fileId_ = value;
      }
    }

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 2;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileData" field.</summary>
    public const int FileDataFieldNumber = 3;
    private pb::ByteString fileData_ = pb::ByteString.Empty;
    public pb::ByteString FileData {
      get { return fileData_; }
      set {
        fileData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FileEOF" field.</summary>
    public const int FileEOFFieldNumber = 4;
    private bool fileEOF_;
    public bool FileEOF {
      get { return fileEOF_; }
      set {
        fileEOF_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetLogFilesResponse);
    }

    public bool Equals(GetLogFilesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileId != other.FileId) return false;
      if (FileName != other.FileName) return false;
      if (FileData != other.FileData) return false;
      if (FileEOF != other.FileEOF) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (FileId != 0L) hash ^= FileId.GetHashCode();
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (FileData.Length != 0) hash ^= FileData.GetHashCode();
      if (FileEOF != false) hash ^= FileEOF.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FileId);
      }
      if (FileName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FileName);
      }
      if (FileData.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(FileData);
      }
      if (FileEOF != false) {
        output.WriteRawTag(32);
        output.WriteBool(FileEOF);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (FileId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileId);
      }
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (FileData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileData);
      }
      if (FileEOF != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetLogFilesResponse other) {
      if (other == null) {
        return;
      }
      if (other.FileId != 0L) {
        FileId = other.FileId;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.FileData.Length != 0) {
        FileData = other.FileData;
      }
      if (other.FileEOF != false) {
        FileEOF = other.FileEOF;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FileId = input.ReadInt64();
            break;
          }
          case 18: {
            FileName = input.ReadString();
            break;
          }
          case 26: {
            FileData = input.ReadBytes();
            break;
          }
          case 32: {
            FileEOF = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class LicenseInfoResponse : pb::IMessage<LicenseInfoResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LicenseInfoResponse> _parser = new pb::MessageParser<LicenseInfoResponse>(() => new LicenseInfoResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LicenseInfoResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[82]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LicenseInfoResponse() {
    }

    public LicenseInfoResponse(LicenseInfoResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      type_ = other.type_;
      startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
      numberOfDays_ = other.numberOfDays_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LicenseInfoResponse Clone() {
      return new LicenseInfoResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    private global::Garrolor.MTM.V1.LicenseType type_ = global::Garrolor.MTM.V1.LicenseType.Trial;
    public global::Garrolor.MTM.V1.LicenseType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "StartTime" field.</summary>
    public const int StartTimeFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp startTime_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "NumberOfDays" field.</summary>
    public const int NumberOfDaysFieldNumber = 5;
    private uint numberOfDays_;
    public uint NumberOfDays {
      get { return numberOfDays_; }
      set {
        numberOfDays_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LicenseInfoResponse);
    }

    public bool Equals(LicenseInfoResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(StartTime, other.StartTime)) return false;
      if (NumberOfDays != other.NumberOfDays) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (Type != global::Garrolor.MTM.V1.LicenseType.Trial) hash ^= Type.GetHashCode();
      if (startTime_ != null) hash ^= StartTime.GetHashCode();
      if (NumberOfDays != 0) hash ^= NumberOfDays.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (Type != global::Garrolor.MTM.V1.LicenseType.Trial) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (startTime_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(StartTime);
      }
      if (NumberOfDays != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(NumberOfDays);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (Type != global::Garrolor.MTM.V1.LicenseType.Trial) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (startTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
      }
      if (NumberOfDays != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfDays);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LicenseInfoResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.Type != global::Garrolor.MTM.V1.LicenseType.Trial) {
        Type = other.Type;
      }
      if (other.startTime_ != null) {
        if (startTime_ == null) {
          StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartTime.MergeFrom(other.StartTime);
      }
      if (other.NumberOfDays != 0) {
        NumberOfDays = other.NumberOfDays;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            Type = (global::Garrolor.MTM.V1.LicenseType) input.ReadEnum();
            break;
          }
          case 34: {
            if (startTime_ == null) {
              StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartTime);
            break;
          }
          case 40: {
            NumberOfDays = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class GetConnectionAccessPolicyResponse : pb::IMessage<GetConnectionAccessPolicyResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetConnectionAccessPolicyResponse> _parser = new pb::MessageParser<GetConnectionAccessPolicyResponse>(() => new GetConnectionAccessPolicyResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetConnectionAccessPolicyResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[83]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetConnectionAccessPolicyResponse() {
    }

    public GetConnectionAccessPolicyResponse(GetConnectionAccessPolicyResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      allowAnyMachine_ = other.allowAnyMachine_;
      allowedIpList_ = other.allowedIpList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetConnectionAccessPolicyResponse Clone() {
      return new GetConnectionAccessPolicyResponse(this);
    }

    /// <summary>Field number for the "is_success" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "err_info" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "allow_any_machine" field.</summary>
    public const int AllowAnyMachineFieldNumber = 3;
    private bool allowAnyMachine_;
    public bool AllowAnyMachine {
      get { return allowAnyMachine_; }
      set {
        allowAnyMachine_ = value;
      }
    }

    /// <summary>Field number for the "allowed_ip_list" field.</summary>
    public const int AllowedIpListFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_allowedIpList_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> allowedIpList_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> AllowedIpList {
      get { return allowedIpList_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GetConnectionAccessPolicyResponse);
    }

    public bool Equals(GetConnectionAccessPolicyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (AllowAnyMachine != other.AllowAnyMachine) return false;
      if(!allowedIpList_.Equals(other.allowedIpList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (AllowAnyMachine != false) hash ^= AllowAnyMachine.GetHashCode();
      hash ^= allowedIpList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (AllowAnyMachine != false) {
        output.WriteRawTag(24);
        output.WriteBool(AllowAnyMachine);
      }
      allowedIpList_.WriteTo(ref output, _repeated_allowedIpList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (AllowAnyMachine != false) {
        size += 1 + 1;
      }
      size += allowedIpList_.CalculateSize(_repeated_allowedIpList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetConnectionAccessPolicyResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.AllowAnyMachine != false) {
        AllowAnyMachine = other.AllowAnyMachine;
      }
      allowedIpList_.Add(other.allowedIpList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            AllowAnyMachine = input.ReadBool();
            break;
          }
          case 34: {
            allowedIpList_.AddEntriesFrom(ref input, _repeated_allowedIpList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
