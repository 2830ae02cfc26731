/*
 * Declares int-backed enumerations for license plates, user rights, video streams, recording,
 * relays, mail and scheduling. Every member has an explicit number, so stored or transmitted
 * integers keep their meaning even if members are reordered. Gaps in the numbering group related
 * members into blocks.
 */
namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
	/// <summary>
	/// Values are not contiguous, and the KAZ formats start a separate block at 100; casting any
	/// other int to this type gives an undefined value rather than an exception.
	/// </summary>
	public enum IPR_PlateFromats : int
	{
		PF_CUSTOM_RUSSIAN_BASE_EXTENDED = 2,
		PF_CUSTOM_RUSSIAN_PUBLIC = 3,
		PF_CUSTOM_RUSSIAN_POLICE = 5,
		PF_CUSTOM_RUSSIAN_ARMY = 6,
		PF_CUSTOM_RUSSIAN_SQUARE = 8,
		PF_CUSTOM_KAZ_1993_PRIVATE = 100,
		PF_CUSTOM_KAZ_1993_ORGANIZATION = 101,
		PF_CUSTOM_KAZ_2012_PRIVATE = 102,
		PF_CUSTOM_KAZ_2012_ORGANIZATION = 103,
	}

	public enum IPR_PlateNumberType : int
	{
		/// <summary>
		/// PNT_ERROR is the only negative member. The rest are grouped in blocks by the prefix
		/// after PNT_, for example 30 to 38 for BY and 80 to 82 for UA.
		/// </summary>
		PNT_ERROR = -1,
		PNT_RUSSIAN_BASE = 0,
		PNT_RUSSIAN_TRANSIT = 1,
		PNT_RUSSIAN_TRAILER = 2,
		PNT_RUSSIAN_PUBLIC = 3,
		PNT_RUSSIAN_POLICE = 4,
		PNT_RUSSIAN_ARMY = 5,
		PNT_RUSSIAN_SQUARE_BASE = 6,
		PNT_KAZ_PRIVATE1993 = 21,
		PNT_KAZ_ORGANIZATION1993 = 22,
		PNT_KAZ_PRIVATE2012 = 23,
		PNT_KAZ_ORGANIZATION2012 = 24,
		PNT_BY_2004_BASE = 30,
		PNT_BY_TRANSIT = 31,
		PNT_BY_2004_TRAILER = 32,
		PNT_BY_PUBLIC = 33,
		PNT_BY_POLICE = 34,
		PNT_BY_ARMY = 35,
		PNT_BY_SQUARE_BASE = 36,
		PNT_BY_2004_TRUCK = 37,
		PNT_BY_1992_TRUCK = 38,
		PNT_PL_BASE = 40,
		PNT_LV_BASE = 50,
		PNT_LT_BASE = 60,
		PNT_EST_BASE = 70,
		PNT_UA_BASE = 80,
		PNT_UA_TRANSIT = 81,
		PNT_UA_DIPLOMAT = 82,
		PNT_MD_2011_BASE = 90,
		PNT_MD_2011_TRAILER = 91,
		PNT_MD_2011_SQUARE_BASE = 92,
	}

	public enum IPR_PlatePermission : int
	{
		/// <summary>
		/// PP_UNKNOWN is 0, so it is the default(IPR_PlatePermission) value of any unset field.
		/// </summary>
		PP_UNKNOWN = 0,
		PP_MANUAL_ALLOW = 1,
		PP_MANUAL_DENY = 2,
		PP_AUTO_ALLOW = 3,
		PP_AUTO_DENY = 4,
	}

	public enum IPR_PrivilegeRights : int
	{
		RP_DEVICE_CHANGE = 0,
		RP_DEVICE_VIEW = 1,
		RP_DEVICE_ADD = 2,
		RP_ARCHIVE_VIEW = 3,
		RP_SERVER_CHANGE = 4,
		RP_SCHEDULE_CHANGE = 5,
		RP_STORAGE_CHANGE = 6,
		RP_JOURNAL_VIEW = 7,
		RP_USERS_CHANGE = 8,
		RP_DEVICE_REMOVE = 9,
		RP_PLATE_RECOG_CONFIG = 10,
		RP_PLATE_RECOG_VIEW = 11,
		RP_PLATE_RECOG_CHANGE = 12,
		RP_PLATE_RECOG_REMOVE = 13,
		RP_PLATE_ACCESS_LIST_CHANGE = 14,
		RP_PLATE_PERMISSION_CHANGE = 15,
		RP_EXECUTING_DEVICE_CONFIG = 16,
		RP_EXECUTING_REACTION_CONFIG = 17,
		RP_EXPORT_SERVER_DATA = 18,
		/// <summary>
		/// ENUM_SIZE is not a right. It equals the count of the nineteen rights numbered 0 to 18,
		/// so adding a right means raising it.
		/// </summary>
		ENUM_SIZE = 19,
	}

	public enum IPR_ProtocolType : int
	{
		PT_AUTO = 0,
		PT_RTSP = 1,
		PT_HTTP = 2,
		PT_ONVIF = 3,
		PT_FILE = 4,
	}

	public enum IPR_Quality : int
	{
		Q_LOW = 0,
		Q_MEDIUM = 1,
		Q_HIGH = 2,
	}
	/// <summary>
	/// Record state. Used at alarm.
	/// </summary>
	public enum IPR_RecordState : int
	{
		/// <summary>
		/// record is off
		/// </summary>
		RS_NONE = 0,
		RS_ALWAYS = 1,
		RS_MDETECTOR = 2,
	}

	/// <summary>
	/// Shares the RS_ prefix with IPR_RecordState, but members are always qualified by their enum
	/// type, so names do not clash.
	/// </summary>
	public enum IPR_ReleState : int
	{
		/// <summary>
		/// sets the ON state of the rele for the specified time on the network
		/// </summary>
		RS_SET_ON = 0,
		/// <summary>
		/// sets the OFF state of the rele for the specified time on the network
		/// </summary>
		RS_SET_OFF = 1,
		/// <summary>
		/// changes the rele state for the specified time.
		/// </summary>
		RS_INVERSE = 2,
	}

	public enum IPR_SMTPConnectionType : int
	{
		SCT_SSL = 0,
		SCT_TCP = 1,
		SCT_TLS = 2,
	}
	/// <summary>
	/// Server Journal
	/// </summary>
	public enum IPR_ServerJournalEventType : int
	{
		SJET_ED_RELE_SWICH = 0,
		SJET_ED_IN_SWITCH = 1,
		SJET_ED_GATE_OPEN = 2,
		SJET_ED_GATE_OPENED = 3,
		SJET_ED_GATE_OPENED_REMOTELY = 4,
		SJET_CAM_PICTURE = 5,
	}
	/// <summary>
	/// Plate polling time range
	/// </summary>
	public enum IPR_TimeInterval : int
	{
		TI_NONE = 0,
		TI_DAY = 1,
		TI_WEEK = 2,
		TI_MONTH = 3,
		TI_PREV_DAY = 4,
	}

	public enum IPR_TimePeriod : int
	{
		TP_HOURS = 0,
		TP_DAYS = 1,
		TP_WEEKS = 2,
		TP_MONTHS = 3,
	}

	public enum IPR_VideoCodecType : int
	{
		/// <summary>
		/// Video codecs use 0 to 6, raw frame formats 50 to 51, audio (AC_) 100 to 104, and
		/// metadata 200.
		/// </summary>
		VC_UNKNOWN = 0,
		VC_NONE = 1,
		VC_H264 = 2,
		VC_MPEG4 = 3,
		VC_MJPEG = 4,
		VC_3GP = 5,
		VC_H265 = 6,
		VC_RGB24 = 50,
		VC_YV12 = 51,
		AC_PCMU = 100,
		AC_PCMA = 101,
		AC_AAC = 102,
		AC_MP3 = 103,
		AC_PCM = 104,
		/// <summary>
		/// Metadata
		/// </summary>
		MT_PLTNMB = 200,
	}

	public enum IPR_WeekDay : int
	{
		/// <summary>
		/// Monday is 0 here, while System.DayOfWeek uses 0 for Sunday, so a direct cast between the
		/// two shifts the day.
		/// </summary>
		WD_MONDAY = 0,
		WD_TUESDAY = 1,
		WD_WEDNESDAY = 2,
		WD_THURSDAY = 3,
		WD_FRIDAY = 4,
		WD_SATURDAY = 5,
		WD_SUNDAY = 6,
	}

	public enum MS_DeviceRecordMode : int
	{
		/// <summary>
		/// RM_CONSTANT_RECORD is -1, below RM_OFF. An uninitialized value therefore reads as
		/// RM_OFF, not as constant recording.
		/// </summary>
		RM_CONSTANT_RECORD = -1,
		/// <summary>
		/// Запись выключена
		/// </summary>
		RM_OFF = 0,
		RM_ONSCHEDULE = 1,
		RM_MDETECTOR = 2,
	}

}
