/*
 * Declares the public events of the SOAP client class PublishingServices, one per delegate type,
 * that callers subscribe to with handlers. The class derives from SoapHttpClientProtocol, so it
 * inherits that base's Url, Credentials and Timeout settings along with its request invocation.
 * Each event is field-like and holds its own delegate, which stays null until a handler is added.
 * Code that raises one therefore has to check for null or use a null-conditional call. Handlers on
 * one event are kept apart from those on every other, so a handler on a plain variant is not run
 * when its AsString or AsTypedDataSet sibling fires.
 */
namespace dradeLio.Proxies.com.talvenix.svc
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As a field-like event, the name gives direct access to the backing delegate inside this
        /// class. Outside code may only add or remove handlers with += and -=, and can never assign
        /// or invoke it.
        /// </summary>
        public event GetExportLinkInfoCompletedEventHandler GetExportLinkInfoCompleted;
        
        public event GetExportLinksInfoCompletedEventHandler GetExportLinksInfoCompleted;
        
        /// <summary>
        /// Adding the same handler twice puts it in the invocation list twice, and it then runs
        /// twice. A single -= removes only the last matching entry, and removing a handler that was
        /// never added changes nothing.
        /// </summary>
        public event DetachImportedAssetCompletedEventHandler DetachImportedAssetCompleted;
        
        public event DetachImportedAssetsCompletedEventHandler DetachImportedAssetsCompleted;
        
        public event DetachAllImportedAssetsCompletedEventHandler DetachAllImportedAssetsCompleted;
        
        public event ImportAssetFromSymbolicLinkCompletedEventHandler ImportAssetFromSymbolicLinkCompleted;
        
        public event GetExportGraphCompletedEventHandler GetExportGraphCompleted;
        
        public event GetExportGraphAsStringCompletedEventHandler GetExportGraphAsStringCompleted;
        
        /// <summary>
        /// The Buddies events, like the later BannedUsers, PrintServicesInfo, PrintOrders,
        /// UserGroups, UserGroupMembers and AccountInfo sets, each use a distinct delegate type. A
        /// method can be attached to several of them only if its parameters fit each of those
        /// types.
        /// </summary>
        public event GetBuddiesAsTypedDataSetCompletedEventHandler GetBuddiesAsTypedDataSetCompleted;
        
        public event GetBuddiesCompletedEventHandler GetBuddiesCompleted;
        
        public event GetBuddiesAsStringCompletedEventHandler GetBuddiesAsStringCompleted;
        
        public event PurgeInactiveBuddiesCompletedEventHandler PurgeInactiveBuddiesCompleted;
        
        public event BanUserCompletedEventHandler BanUserCompleted;
        
        public event BanUsersCompletedEventHandler BanUsersCompleted;
        
        public event RevokeUserBanCompletedEventHandler RevokeUserBanCompleted;
        
        public event RevokeUserBansCompletedEventHandler RevokeUserBansCompleted;
        
        public event RevokeAllUserBansCompletedEventHandler RevokeAllUserBansCompleted;
        
        public event GetBannedUsersAsTypedDataSetCompletedEventHandler GetBannedUsersAsTypedDataSetCompleted;
        
        public event GetBannedUsersCompletedEventHandler GetBannedUsersCompleted;
        
        public event GetBannedUsersAsStringCompletedEventHandler GetBannedUsersAsStringCompleted;
        
        public event GetPrintServicesInfoAsTypedDataSetCompletedEventHandler GetPrintServicesInfoAsTypedDataSetCompleted;
        
        public event GetPrintServicesInfoCompletedEventHandler GetPrintServicesInfoCompleted;
        
        public event GetPrintServicesInfoAsStringCompletedEventHandler GetPrintServicesInfoAsStringCompleted;
        
        /// <summary>
        /// The targets of a multicast delegate are called in the order they were added. An
        /// exception thrown by one handler therefore stops the handlers after it from running for
        /// that raise.
        /// </summary>
        public event QueuePrintOrderCompletedEventHandler QueuePrintOrderCompleted;
        
        public event QueuePrintOrderFromSymbolicLinkOrExportLinkCompletedEventHandler QueuePrintOrderFromSymbolicLinkOrExportLinkCompleted;
        
        public event CancelPendingPrintOrderCompletedEventHandler CancelPendingPrintOrderCompleted;
        
        public event GetPendingPrintOrdersAsTypedDataSetCompletedEventHandler GetPendingPrintOrdersAsTypedDataSetCompleted;
        
        public event GetPrintOrdersCompletedEventHandler GetPrintOrdersCompleted;
        
        public event GetPrintOrdersAsTypedDataSetCompletedEventHandler GetPrintOrdersAsTypedDataSetCompleted;
        
        public event GetPrintOrdersAsStringCompletedEventHandler GetPrintOrdersAsStringCompleted;
        
        public event GetPendingPrintOrdersCompletedEventHandler GetPendingPrintOrdersCompleted;
        
        public event GetPendingPrintOrdersAsStringCompletedEventHandler GetPendingPrintOrdersAsStringCompleted;
        
        /// <summary>
        /// The delegate holds each subscriber by strong reference. An object that adds a handler
        /// here stays reachable for as long as this proxy instance does, unless it removes the
        /// handler.
        /// </summary>
        public event CreateUserGroupCompletedEventHandler CreateUserGroupCompleted;
        
        public event CreateUserGroupsCompletedEventHandler CreateUserGroupsCompleted;
        
        public event DestroyUserGroupCompletedEventHandler DestroyUserGroupCompleted;
        
        public event DestroyUserGroupsCompletedEventHandler DestroyUserGroupsCompleted;
        
        public event UpdateUserGroupCompletedEventHandler UpdateUserGroupCompleted;
        
        public event JoinUserGroupCompletedEventHandler JoinUserGroupCompleted;
        
        public event JoinUserGroupsCompletedEventHandler JoinUserGroupsCompleted;
        
        public event LeaveUserGroupCompletedEventHandler LeaveUserGroupCompleted;
        
        public event LeaveUserGroupsCompletedEventHandler LeaveUserGroupsCompleted;
        
        public event LeaveAllUserGroupsCompletedEventHandler LeaveAllUserGroupsCompleted;
        
        public event GetUserGroupsAsTypedDataSetCompletedEventHandler GetUserGroupsAsTypedDataSetCompleted;
        
        public event GetUserGroupsCompletedEventHandler GetUserGroupsCompleted;
        
        public event GetUserGroupsAsStringCompletedEventHandler GetUserGroupsAsStringCompleted;
        
        public event PublishAssetToUserGroupCompletedEventHandler PublishAssetToUserGroupCompleted;
        
        public event PublishAssetsToUserGroupsCompletedEventHandler PublishAssetsToUserGroupsCompleted;
        
        public event RevokeUserGroupPublicationCompletedEventHandler RevokeUserGroupPublicationCompleted;
        
        public event RevokeUserGroupPublicationsCompletedEventHandler RevokeUserGroupPublicationsCompleted;
        
        public event ManageUserGroupUsersCompletedEventHandler ManageUserGroupUsersCompleted;
        
        public event ManageUserGroupUsersExCompletedEventHandler ManageUserGroupUsersExCompleted;
        
        public event GetUserGroupMembersAsTypedDataSetCompletedEventHandler GetUserGroupMembersAsTypedDataSetCompleted;
        
        public event GetUserGroupMembersCompletedEventHandler GetUserGroupMembersCompleted;
        
        public event GetUserGroupMembersAsStringCompletedEventHandler GetUserGroupMembersAsStringCompleted;
        
        /// <summary>
        /// Raising any of these events runs its handlers synchronously on the thread that raises
        /// it. The declaration itself does no marshalling to another thread or synchronization
        /// context.
        /// </summary>
        public event RequestPictureFileAssetWallpaperRenditionCompletedEventHandler RequestPictureFileAssetWallpaperRenditionCompleted;
        
        /// <summary>
        /// These account events, like every event here, are instance members. Each
        /// PublishingServices object keeps its own handler lists, so handlers attached to one proxy
        /// instance are not seen by another.
        /// </summary>
        public event CreateAccountCompletedEventHandler CreateAccountCompleted;
        
        public event UpdateAccountCompletedEventHandler UpdateAccountCompleted;
        
        public event DestroyAccountCompletedEventHandler DestroyAccountCompleted;
        
        public event CheckAccountCompletedEventHandler CheckAccountCompleted;
        
        public event SetAccountSimplePropertyCompletedEventHandler SetAccountSimplePropertyCompleted;
        
        public event SetAccountSimplePropertiesCompletedEventHandler SetAccountSimplePropertiesCompleted;
        
        public event SetAccountTextPropertyCompletedEventHandler SetAccountTextPropertyCompleted;
        
        public event SetAccountTextPropertiesCompletedEventHandler SetAccountTextPropertiesCompleted;
        
        public event SetAccountExtendedPropertyCompletedEventHandler SetAccountExtendedPropertyCompleted;
        
        public event SetAccountExtendedPropertiesCompletedEventHandler SetAccountExtendedPropertiesCompleted;
        
        public event GetAccountExtendedPropertyValueCompletedEventHandler GetAccountExtendedPropertyValueCompleted;
        
        public event GetAccountInfoAsTypedDataSetCompletedEventHandler GetAccountInfoAsTypedDataSetCompleted;
        
        public event GetAccountInfoAsStringCompletedEventHandler GetAccountInfoAsStringCompleted;
        
        public event GetAccountInfoCompletedEventHandler GetAccountInfoCompleted;
        
        /// <summary>
        /// SignOffCompleted and ResetPasswordCompleted follow the same rules as the other events:
        /// handlers are kept only in this instance's own delegate field, which is null until the
        /// first subscription.
        /// </summary>
        public event SignOffCompletedEventHandler SignOffCompleted;
        
        public event ResetPasswordCompletedEventHandler ResetPasswordCompleted;
    }
}
