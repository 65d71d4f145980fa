/*
 * Notification hub contract. Callers invoke RaiseNotify methods, and listeners subscribe to the
 * matching events for messages, connection and acquisition status, upload progress, user link and
 * unlink, unregister, service bundle status, new versions, upgrade progress and remote rename.
 * Some raise methods have no matching event in this contract, such as the modify-role,
 * configuration-change, admin-link and NAA raises.
 */
using System;
using System.Collections.Generic;
using Brimerel.Agent.Service.Model.Util;
using Brimerel.ICSCommon.Model.Inst;
using Brimerel.Agent.Service.Model.General;

namespace Brimerel.Agent.Service.Contracts
{
    public interface IProgressNotifier
    {
        #region events

        event Action<NotifyItem, ProgressNotifyColor> NotifyEvent;
        event Action<Brimerel.Agent.Service.Model.Util.ConnectionType, Brimerel.Agent.Service.Model.Util.ConnectionStatus> NotifyConnectionStatusEvent;
        event Action<IsAcquisitionServiceConnected> NotifyAcquisitionStatusEvent;
        event Action<UploadProgressItem> NotifyUploadProgressEvent;
        event Action NotifyShowRestartUploadButtonEvent;
        event Action<LinkUserRemoteEvent> NotifyLinkUserEvent;
        /// <summary>
        /// Arguments in order are state, share type, bundle name, full path, error, warnings,
        /// upload progress, uploaded flag and history date string, the same order as
        /// RaiseNotifyServiceBundleStatus.
        /// </summary>
        event Action<ServiceBundleState, ShareWithServiceType, string, string, string, List<string>, FileUploadProgressData, bool ,string> NotifyServiceBundleStatus;
        event Action NotifyUnRegister;
        event Action<bool> NotifyUnlinkUserEvent;
        event Action<ServiceInfo> NotifyNewVersionEvent;
        event Action<AgentUpgradeStatus> NotifyUpgradeProgressEvent;
        event Action<string> NotifyRemoteRenameInstrumentEvent;

        #endregion

        #region raise events

        /// <summary>
        /// The color defaults to Info, and an exception can be attached as an option.
        /// </summary>
        void RaiseNotify(string eventSource, string message, ProgressNotifyColor notifyColor = ProgressNotifyColor.Info, Exception ex = null);
        void RaiseNotifyVerbose(string eventSource, string message);
        void RaiseNotifyLogOnly(string eventSource, string message);
        /// <summary>
        /// When no argument is passed, the compiler fills caller with the calling member's name.
        /// </summary>
        void RaiseNotifyError(string eventSource, Exception ex, string msg = null, [System.Runtime.CompilerServices.CallerMemberName] string caller = null);
        void RaiseNotifyWarning(string eventSource, string message);
        /// <summary>
        /// One overload takes a bool connected flag and the other a full ConnectionStatus, while
        /// the event always carries a ConnectionStatus.
        /// </summary>
        void RaiseNotifyConnectionStatusEvent(Brimerel.Agent.Service.Model.Util.ConnectionType connectionType, bool connected);
        void RaiseNotifyConnectionStatusEvent(Brimerel.Agent.Service.Model.Util.ConnectionType connectionType, Brimerel.Agent.Service.Model.Util.ConnectionStatus status);
        void RaiseNotifyAcquisitionStatusEvent(IsAcquisitionServiceConnected status);
        void RaiseNotifyUploadProgress(UploadProgressItem progress);
        void RaiseNotifyShowRestartUploadButtonEvent();
        void RaiseNotifyAdminLinkUserOnRegister(LinkAdminUserEvent linkAdminUserEvent);
        void RaiseNotifyLinkUser(LinkUserRemoteEvent linkUserRemoteEvent);
        void RaiseNotifyCloudUnlinkUser();
        void RaiseNotifyCloudUnRegister();
        void RaiseNotifyServiceBundleStatus(ServiceBundleState serviceBundleStatus, ShareWithServiceType type, string serviceBundleName, string serviceBundleFullPath, string error, List<string> warnings, FileUploadProgressData fileUploadProgressData,bool isUploaded, string historyDateString);
        /// <summary>
        /// The isActive flag matches the bool that NotifyUnlinkUserEvent carries.
        /// </summary>
        void RaiseNotifyUnlinkUser(bool isActive);
        void RaiseNotifyNewVersion(ServiceInfo serviceInfo);
        void RaiseNotifyUpgradeProgressEvent(AgentUpgradeStatus upgradeProgress);
        void RaiseNotifyRemoteRenameInstrument(string instrumentName);
        void RaiseNotifyModifyUserRole(string userName,string oldRole,string newRole);
        void RaiseNotifyInstConfigChangedEvent(List<LocalInstrumentConfiguration> instConfig);
        void RaiseNotifyNaaAuthorizedEvent(string userEmailId , string firstName , string lastName );
        void RaiseNotifyNaaAuthorizationEvent(string url);

        #endregion
    }
}
