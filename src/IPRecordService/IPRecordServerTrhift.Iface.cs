/*
 * Declares the synchronous operations of the IPRecordServerTrhift service as C# method signatures
 * built from Thrift-generated structs, enums, lists and strings. Every method except Ping,
 * GetServerInfo, Authenticate and GetLicenceParam takes an IPR_AuthID as its first argument, so
 * those four are the only calls that need none. The nested _args and _result classes of the same
 * partial class carry a call's arguments and outcome over a TProtocol. Arguments take field ids
 * from 1 in parameter order. The result holds the return value as field 0, when there is one, and
 * an IPR_Exception as field 1. Iface extends ISync and adds no members.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;
using PrideTo.IPRecord.IPRThrift.IPRecordTypes;
using PrideTo.IPRecord.IPRThrift.IPRecordEvents;
using PrideTo.IPRecord.IPRThrift.IPRecordErrors;

namespace PrideTo.IPRecord.IPRThrift.IPRecordService
{
  public partial class IPRecordServerTrhift {
    /// <summary>
    /// Signatures here must stay in step with the wrapper classes. ServerJournalEventsList(authID,
    /// filter), for example, is carried as fields 1 and 2 of ServerJournalEventsList_args, and its
    /// List&lt;IPR_ServerJournalEvent&gt; return travels as list field 0 of
    /// ServerJournalEventsList_result. Adding, removing or reordering a parameter therefore needs
    /// the same change in those classes' properties, Isset flags, Read cases and Write blocks.
    /// </summary>
    public interface ISync {
      void Ping();
      IPR_ServerInfo GetServerInfo();
      /// <summary>
      /// Authenticate takes an IPR_AuthParam instead of an IPR_AuthID and returns
      /// IPR_AuthenticationResult. The other calls that need no IPR_AuthID are Ping, GetServerInfo
      /// and GetLicenceParam.
      /// </summary>
      IPR_AuthenticationResult Authenticate(IPR_AuthParam authparam);
      void Disconnect(IPR_AuthID authID);
      void ChangeServerName(IPR_AuthID authID, string newname);
      void RestartServer(IPR_AuthID authID);
      List<IPR_Session> GetOnlineUsers(IPR_AuthID authID);
      /// <summary>
      /// GetLicenceParam needs no IPR_AuthID, while GetHWCode and GenerateLicenceFile next to it
      /// both require one.
      /// </summary>
      IPR_LicenceParam GetLicenceParam();
      /// <summary>
      /// The @ prefix lets the C# keyword params serve as a parameter name; the parameter's actual
      /// name is params.
      /// </summary>
      string GetHWCode(IPR_AuthID authID, IPR_LicenceActivationParams @params);
      IPR_LicenceActivationResult GenerateLicenceFile(IPR_AuthID authID, string activationCode);
      List<IPR_DeviceInfo> ListDevices(IPR_AuthID authID);
      IPR_DeviceInfo AddDevice(IPR_AuthID authID, IPR_AddDeviceParam param);
      void RemoveDevice(IPR_AuthID authID, IPR_RemoveDeviceParam param);
      void ChangeParam(IPR_AuthID authID, string camID, IPR_DeviceParam param);
      IPR_DeviceParam GetParam(IPR_AuthID authID, string camID);
      IPR_CamState StartRecordDevice(IPR_AuthID authID, string camid);
      IPR_CamState StopRecordDevice(IPR_AuthID authID, string camid);
      IPR_CamState StatusDevice(IPR_AuthID authID, string camid);
      void SearchDevices(IPR_AuthID authID);
      List<IPR_FindedDevice> GetFindedDevices(IPR_AuthID authID);
      List<IPR_ArchiveRecord> ArchiveSearch(IPR_AuthID authID, IPR_ArchiveSearchParam param);
      IPR_GetPacketResult GetPacket(IPR_AuthID authID, IPR_GetPacketParam param);
      IPR_GetMetadataResult GetMetadata(IPR_AuthID authID, IPR_GetPacketParam param);
      void RemoveFile(IPR_AuthID authID, IPR_ArchiveRecord param);
      IPR_GetPacketResult GetLivePacket(IPR_AuthID authID, IPR_GetPacketParam param);
      /// <summary>
      /// GetLiveMetadata takes one camID string and returns a single IPR_GetMetadataResult, whereas
      /// GetLiveMetadata2 takes an IPR_GetMetadataParam and returns a list of results.
      /// </summary>
      IPR_GetMetadataResult GetLiveMetadata(IPR_AuthID authID, string camID);
      List<IPR_GetMetadataResult> GetLiveMetadata2(IPR_AuthID authID, IPR_GetMetadataParam param);
      IPR_GetPictureResult GetLivePicture(IPR_AuthID authID, IPR_GetPictureParam param);
      List<IPR_Drive> GetListDrives(IPR_AuthID authID, bool withUpdate);
      void AddStorage(IPR_AuthID authID, IPR_StorageParam storageParam);
      void ChangeStorage(IPR_AuthID authID, IPR_StorageParam param);
      void RemoveStorage(IPR_AuthID authID, string storageid);
      void AddGroupStorage(IPR_AuthID authID, IPR_GroupStorage param);
      void ChangeGroupStorage(IPR_AuthID authID, IPR_GroupStorage group);
      void RemoveGroupStorage(IPR_AuthID authID, string groupid);
      List<IPR_GroupStorage> GetGroupStorageList(IPR_AuthID authID);
      List<IPR_Schedule> ListSchedules(IPR_AuthID authID);
      void AddSchedule(IPR_AuthID authID, IPR_Schedule schedule);
      void RemoveSchedule(IPR_AuthID authID, string id);
      IPR_Schedule GetSchedule(IPR_AuthID authID, string id);
      void AddEditUserGroup(IPR_AuthID authID, IPR_UserGroup usergroup);
      void RemoveUserGroup(IPR_AuthID authID, string usergroupid);
      void AddEditUser(IPR_AuthID authID, IPR_User user);
      void RemoveUser(IPR_AuthID authID, string userlogin);
      List<IPR_UserGroup> GetUserGroupList(IPR_AuthID authID);
      List<IPR_User> GetUserList(IPR_AuthID authID);
      List<IPR_EventResult> ListEvents(IPR_AuthID authID);
      List<IPR_ServerJournalEvent> ServerJournalEventsList(IPR_AuthID authID, IPR_ServerJournalSearchParams filter);
      IPR_GetJournalCamPictureResult GetJournalCamPicture(IPR_AuthID authID, IPR_GetJournalCamPictureParam param);
      List<IPR_PlateItem> GetPlateList(IPR_AuthID authID, IPR_GetPlateListParam param);
      List<IPR_PlateCam> GetPlateCamList(IPR_AuthID authID);
      void RemovePlateCam(IPR_AuthID authID, IPR_RemovePlateCamParam param);
      void SetServerPlateDetectorParam(IPR_AuthID authID, IPR_PlateDetectorOptions pltopt);
      IPR_GetPlateNumberPictureResult GetPlateNumberPicture(IPR_AuthID authID, IPR_GetPlateNumberPictureParam param);
      /// <summary>
      /// Both plate-editing calls take a camid string besides the plate data. ChangePlatePermission
      /// identifies the plate by a long numberid rather than by an IPR_PlateItem.
      /// </summary>
      void ChangePlateNumber(IPR_AuthID authID, IPR_PlateItem number, string camid);
      void ChangePlatePermission(IPR_AuthID authID, long numberid, string camid, IPR_PlatePermission permission);
      List<IPR_AccessNumber> GetAccessList(IPR_AuthID authID, IPR_GetAccessListParam param);
      List<IPR_AccessType> GetAccessTypesList(IPR_AuthID authID);
      void ChangeAccessList(IPR_AuthID authID, List<IPR_AccessNumber> listNumbers);
      void ChangeAccessTypeList(IPR_AuthID authID, List<IPR_AccessType> listTypes);
      void SetApiCheckPlateOptions(IPR_AuthID authID, IPR_ApiCheckPlateOptions options);
      List<IPR_ExecutingDeviceBase> GetExecutingDeviceList(IPR_AuthID authID);
      void AddExecutingDevice(IPR_AuthID authID, IPR_ExecutingDeviceBase param);
      void ChangeExecutingDevice(IPR_AuthID authID, IPR_ExecutingDeviceBase param);
      void RemoveExecutingDevice(IPR_AuthID authID, string id);
      List<IPR_ExecutingDeviceBase> SearchExecutingDevices(IPR_AuthID authID, IPR_SearchExecutingDeviceParam param);
      List<IPR_ExecutingAction> GetExecutingActionList(IPR_AuthID authID);
      void AddExecutingAction(IPR_AuthID authID, IPR_ExecutingAction addaction);
      void ChangeExecutingAction(IPR_AuthID authID, IPR_ExecutingAction chaction);
      void RemoveExecutingAction(IPR_AuthID authID, string id);
      void ExecuteAction(IPR_AuthID authID, IPR_ExecutingAction action);
      List<IPR_ExecutingCondition> GetExecutingConditionList(IPR_AuthID authID);
      void AddExecutingCondition(IPR_AuthID authID, IPR_ExecutingCondition addcondition);
      void ChangeExecutingCondition(IPR_AuthID authID, IPR_ExecutingCondition chaction);
      void RemoveExecutingCondition(IPR_AuthID authID, string id);
      List<IPR_ExecutingTrigger> GetExecutingTriggerList(IPR_AuthID authID);
      void AddExecutingTrigger(IPR_AuthID authID, IPR_ExecutingTrigger addtrigger);
      void ChangeExecutingTrigger(IPR_AuthID authID, IPR_ExecutingTrigger chtrigger);
      void RemoveExecutingTrigger(IPR_AuthID authID, string id);
      /// <summary>
      /// Several option calls below come in Get/Set pairs that exchange the same type, so a client
      /// can read a value, edit it and send it back. For example, GetSmtpOptions returns
      /// IPR_SMTPClientOptions and SetSmtpOptions accepts it. SetServerStoringPeriodParam and
      /// SetHTTPApiServerOptions have no getter in this interface.
      /// </summary>
      void SetServerStoringPeriodParam(IPR_AuthID authID, IPR_StoringPeriod param);
      void SetHTTPApiServerOptions(IPR_AuthID authID, IPR_HTTPApiServerOptions options);
      IPR_SMTPClientOptions GetSmtpOptions(IPR_AuthID authID);
      void SetSmtpOptions(IPR_AuthID authID, IPR_SMTPClientOptions options);
      IPR_WebmoikaIntegrationOptions GetWebmoikaOptions(IPR_AuthID authID);
      void SetWebmoikaOptions(IPR_AuthID authID, IPR_WebmoikaIntegrationOptions options);
      IPR_MoyamoikaIntegrationOptions GetMoyamoikaOptions(IPR_AuthID authID);
      void SetMoyamoikaOptions(IPR_AuthID authID, IPR_MoyamoikaIntegrationOptions options);
      /// <summary>
      /// IPR_LogLevel is an enum that crosses the wire as a plain 32-bit integer: it is field 0 of
      /// GetLogLevel_result and field 2 of SetLogLevel_args.
      /// </summary>
      IPR_LogLevel GetLogLevel(IPR_AuthID authID);
      void SetLogLevel(IPR_AuthID authID, IPR_LogLevel loglevel);
      IPR_ESD_Otions ExportServerData(IPR_AuthID authID, IPR_ESD_Param param);
      IPR_ESD_PartResult GetExportServerDataPart(IPR_AuthID authID, IPR_ESD_PartOptions options);
    }

    /// <summary>
    /// Iface derives from ISync and declares nothing new. A class that implements only ISync is
    /// therefore not an Iface unless it also lists Iface among its interfaces.
    /// </summary>
    public interface Iface : ISync {
    }
  }
}
