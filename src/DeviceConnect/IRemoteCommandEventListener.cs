/*
 * Contract for receiving remote commands. The start methods begin live and offline intake, and
 * each received command kind is raised as its own event. The normal link and the admin link on
 * register share one argument type, LinkUserEventArgs.
 */
using System;

namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    public interface IRemoteCommandEventListener
    {
        void StartListeningRemoteCommands();
        void StartReceivingOfflineCommands();
        void RenewClientAndControlRemoteCommands(string deviceId, bool isPseudo = false);
        event EventHandler<UnlinkUserEventArgs> OnUnlinkUserEventReceived;
        event EventHandler<LinkUserEventArgs> OnLinkUserEventReceived;
        event EventHandler<DisconnectInstrumentEventArgs> OnDisconnectInstrumentEventReceived;
        event EventHandler<RenameInstrumentEventArgs> OnRenameInstrumentEventReceived;
        event EventHandler<ModifyUserRoleEventArgs> OnModifyUserRoleEventReceived;
        event EventHandler<LinkUserEventArgs> OnRegisterAdminLinkUserEventReceived;
    }
}
