/*
 * Defines the enumerations for packets, logging, recording, drives, stream connection, plate
 * detection, executing devices and serial-port settings, each member with an explicit integer
 * value. MS_ServerEvent writes IPR_PlateDetectEconomMode as its integer, so for such fields the
 * numbers, not the member names or their order, carry the meaning. Several serial-port enums use
 * -1 for an unknown setting.
 */
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  public enum IPR_PacketType
  {
    PT_AUDIO = 0,
    PT_VIDEO = 1,
    PT_AUDIO_VIDEO = 2,
  }


  /// <summary>
  /// log levels
  /// </summary>
  public enum IPR_LogLevel
  {
    /// <summary>
    /// Values rise from LL_ALL at 0 to LL_OFF at 6.
    /// </summary>
    LL_ALL = 0,
    LL_TRACE = 1,
    LL_DEBUG = 2,
    LL_INFO = 3,
    LL_WARNING = 4,
    LL_ERROR = 5,
    LL_OFF = 6,
  }


  /// <summary>
  /// The stored number is the member's position, not the factor in its name: LPSF_X8 is 3.
  /// </summary>
  public enum IPR_LivePictureScaleFactor
  {
    LPSF_X1 = 0,
    LPSF_X2 = 1,
    LPSF_X4 = 2,
    LPSF_X8 = 3,
    LPSF_X16 = 4,
  }


  public enum IPR_DeviceRecordMode
  {
    RM_OFF = 0,
    RM_ONSCHEDULE = 1,
    RM_MDETECTOR = 2,
  }


  public enum IPR_DeviceSearchProtocol
  {
    DSP_ONVIF = 0,
    DSP_UPNP = 1,
  }


  public enum IPR_InFrameDirecton
  {
    CPD_NO_SET = 0,
    CPD_UP = 1,
    CPD_DOWN = 2,
    CPD_LEFT = 3,
    CPD_RIGHT = 4,
  }


  public enum IPR_MediaServerStatus
  {
    MSS_OFFLINE = 0,
    MSS_ONLINE = 1,
  }


  public enum IPR_DriveType
  {
    DT_NO_DRIVE = 0,
    DT_INTERNAL_DRIVE = 1,
    DT_REMOVABLE_DRIVE = 2,
    DT_REMOTE_DRIVE = 3,
    DT_CDROM_DRIVE = 4,
    DT_INTERNAL_FLASH_DRIVE = 5,
    DT_RAM_DRIVE = 6,
  }


  public enum IPR_LivenessType
  {
    NO_LIVENESS = 0,
    GET_PARAMETER_LIVENESS = 1,
    OPTIONS_LIVENESS = 2,
  }


  public enum IPR_ConnectionMode
  {
    AUTO = 0,
    FORCE_UDP = 1,
    FORCE_TCP = 2,
  }


  public enum IPR_GetPacketContent
  {
    GPC_ALL_FRAME = 0,
    GPC_ONLY_FIRST_FRAME = 1,
    GPC_EXCEPT_FIRST_FRAME = 2,
  }


  public enum IPR_DetectorMode
  {
    EVERY_FRAME_DETECTION = 0,
    KEY_FRAME_DETECTION = 1,
  }


  public enum IPR_ExecutingTriggerType
  {
    ETT_General = 0,
    ETT_Gate = 1,
  }


  /// <summary>
  /// Carried as I32 field 7 of MS_ServerEvent; PDEM_UNKNOWN is 0, the same as the default of an
  /// unassigned field.
  /// </summary>
  public enum IPR_PlateDetectEconomMode
  {
    PDEM_UNKNOWN = 0,
    PDEM_IDLE = 1,
    PDEM_WORK = 2,
  }


  public enum IPR_ExecutingActionType
  {
    EAT_None = 0,
    EAT_GateOpen = 1,
    EAT_ScriptRun = 2,
    EAT_SendEmail = 3,
    EAT_ReleSwitch = 4,
    EAT_ComPortSend = 5,
    EAT_ExportPlateList = 6,
    EAT_GetCamPicture = 7,
  }


  public enum IPR_ExecutingConditionType
  {
    ECT_None = 0,
    ECT_PlateRecognized = 1,
    ECT_Timeout = 2,
    ECT_ComPortReceived = 3,
  }


  public enum IPR_PlateDirection
  {
    PD_UNKNOWN = 0,
    PD_IN = 1,
    PD_OUT = 2,
  }


  public enum IPR_EmailAttachmentType
  {
    MAT_TEXT = 0,
    MAT_REPORT = 1,
    MAT_FILE = 2,
    MAT_DURATION = 3,
    MAT_GATE_OPEN_REPORT = 4,
  }


  public enum IPR_EDCOMPortModel
  {
    EDCM_General = 0,
    EDCM_GSM = 1,
  }


  public enum IPR_EDNetworkModel
  {
    EDNM_KernelChip = 0,
  }


  public enum IPR_ExecutingDeviceType
  {
    EDT_Network = 0,
    EDT_COMPort = 1,
  }


  /// <summary>
  /// Each named rate's value equals its baud number, for example CP_Baud9600 is 9600;
  /// CP_UnknownBaud uses -1, outside the rate range.
  /// </summary>
  public enum IPR_ComPortBaudRate
  {
    CP_Baud1200 = 1200,
    CP_Baud2400 = 2400,
    CP_Baud4800 = 4800,
    CP_Baud9600 = 9600,
    CP_Baud19200 = 19200,
    CP_Baud38400 = 38400,
    CP_Baud57600 = 57600,
    CP_Baud115200 = 115200,
    CP_UnknownBaud = -1,
  }


  public enum IPR_ComPortCommandType
  {
    CPCT_TEXT = 0,
    CPCT_BINARY = 1,
  }


  /// <summary>
  /// No member has the value 1, so an integer 1 cast to this type names no member.
  /// </summary>
  public enum IPR_ComPortParity
  {
    CP_NoParity = 0,
    CP_EvenParity = 2,
    CP_OddParity = 3,
    CP_SpaceParity = 4,
    CP_MarkParity = 5,
    CP_UnknownParity = -1,
  }


  /// <summary>
  /// Member order is not numeric order: CP_OneAndHalfStop is 3 and CP_TwoStop is 2, so compare by
  /// value, not by position.
  /// </summary>
  public enum IPR_ComPortStopBits
  {
    CP_OneStop = 1,
    CP_OneAndHalfStop = 3,
    CP_TwoStop = 2,
    CP_UnknownStopBits = -1,
  }


  /// <summary>
  /// Values equal the bit count, with -1 for an unknown width.
  /// </summary>
  public enum IPR_ComPortDataBits
  {
    CP_Data5 = 5,
    CP_Data6 = 6,
    CP_Data7 = 7,
    CP_Data8 = 8,
    CP_UnknownDataBits = -1,
  }


  public enum IPR_ESD_Status
  {
    ESDS_OK = 0,
    ESDS_ERROR = 1,
    ESDS_FINISH = 2,
  }
}
