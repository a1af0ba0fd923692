/*
 * Adds public events to the partial SOAP client class BelsaNorInstall, each backed by a private
 * delegate field of the same handler type. Subscribers attach and detach through explicit add and
 * remove accessors. Each accessor only combines into, or removes from, its one field, so that
 * field holds the event's current invocation list. Because the accessors are written out, code
 * inside the class cannot raise an event by its name and must invoke the matching field instead.
 * Fields and events pair one to one, twenty-six of each, and no two events share a field.
 */
namespace Absolute.Consumer.CalreTec.BelsaNorInstallWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BelsaNorInstall : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for ValidateRegistrationStatusForAndroidI18NCompleted. It is null until a
        /// first handler is added and becomes null again once the last one is removed, so any code
        /// that invokes it has to test for null first.
        /// </summary>
        private ValidateRegistrationStatusForAndroidI18NCompletedEventHandler validateRegistrationStatusForAndroidI18NCompleted;
        
        /// <summary>
        /// This and every field below follow the same pattern. They are private, so only members of
        /// this class, in any of its partial parts, can read or invoke them. The accessors further
        /// down change them only by combining and removing handlers.
        /// </summary>
        private RegisterUserCompletedEventHandler registerUserCompleted;
        
        private RegisterUserI18NCompletedEventHandler registerUserI18NCompleted;
        
        private RegisterUserForAndroidI18NCompletedEventHandler registerUserForAndroidI18NCompleted;
        
        /// <summary>
        /// AssignESN, AssignESNI18N and AssignESNSettingAT each get their own field, so attaching a
        /// handler to one of these events does not attach it to the others.
        /// </summary>
        private AssignESNCompletedEventHandler assignESNCompleted;
        
        private AssignESNI18NCompletedEventHandler assignESNI18NCompleted;
        
        private AssignESNSettingATCompletedEventHandler assignESNSettingATCompleted;
        
        private CompleteInstallCompletedEventHandler completeInstallCompleted;
        
        private CompleteInstallI18NCompletedEventHandler completeInstallI18NCompleted;
        
        private ProcessFirstCallCompletedEventHandler processFirstCallCompleted;
        
        private ProcessFirstCallI18NCompletedEventHandler processFirstCallI18NCompleted;
        
        /// <summary>
        /// The WithRetry variants are likewise kept apart from the plain ProcessFirstCall fields,
        /// so a subscriber wanting both must attach to each event separately.
        /// </summary>
        private ProcessFirstCallWithRetryCompletedEventHandler processFirstCallWithRetryCompleted;
        
        private ProcessFirstCallWithRetryI18NCompletedEventHandler processFirstCallWithRetryI18NCompleted;
        
        private GetStateIdCodeCompletedEventHandler getStateIdCodeCompleted;
        
        private GetStateIdCodeI18NCompletedEventHandler getStateIdCodeI18NCompleted;
        
        private GetPromotionStatusCompletedEventHandler getPromotionStatusCompleted;
        
        private GetPromotionStatusI18NCompletedEventHandler getPromotionStatusI18NCompleted;
        
        private GetRegCodeForInstallCompletedEventHandler getRegCodeForInstallCompleted;
        
        private GetRegCodeForInstallI18NCompletedEventHandler getRegCodeForInstallI18NCompleted;
        
        private GetInstallerCompletedEventHandler getInstallerCompleted;
        
        private GetInstallerI18NCompletedEventHandler getInstallerI18NCompleted;
        
        private GetNotifierApplicationCompletedEventHandler getNotifierApplicationCompleted;
        
        private GetInstallerHashCompletedEventHandler getInstallerHashCompleted;
        
        private GetIdentifierForInstallByInventoryCompletedEventHandler getIdentifierForInstallByInventoryCompleted;
        
        private ValidateRegistrationStatusFromIdentifierCompletedEventHandler validateRegistrationStatusFromIdentifierCompleted;
        
        private ValidateRegistrationStatusFromIdentifierForAndroidI18NCompletedEventHandler validateRegistrationStatusFromIdentifierForAndroidI18NCompleted;
        
        /// <remarks/>
        public event ValidateRegistrationStatusForAndroidI18NCompletedEventHandler ValidateRegistrationStatusForAndroidI18NCompleted {
            // The += builds a new combined delegate from the old list and the handler, then stores
            // it back in the field. The same handler added twice is kept twice and runs twice each
            // time the field is invoked. Adding null leaves the field unchanged.
            add { validateRegistrationStatusForAndroidI18NCompleted += value; }
            // The -= takes out only the last matching occurrence, so a handler added twice needs
            // two removals before it stops running. Removing a handler that was never added, or
            // null, leaves the field as it was.
            remove { validateRegistrationStatusForAndroidI18NCompleted -= value; }
        }
        
        /// <remarks/>
        public event RegisterUserCompletedEventHandler RegisterUserCompleted {
            // Every handler type here is distinct, and delegates of different types do not convert
            // to one another. If an accessor is pointed at the wrong field when events are added
            // or renamed, the code fails to compile rather than routing handlers to another
            // event's list.
            add { registerUserCompleted += value; }
            remove { registerUserCompleted -= value; }
        }
        
        /// <remarks/>
        public event RegisterUserI18NCompletedEventHandler RegisterUserI18NCompleted {
            add { registerUserI18NCompleted += value; }
            remove { registerUserI18NCompleted -= value; }
        }
        
        /// <remarks/>
        public event RegisterUserForAndroidI18NCompletedEventHandler RegisterUserForAndroidI18NCompleted {
            add { registerUserForAndroidI18NCompleted += value; }
            remove { registerUserForAndroidI18NCompleted -= value; }
        }
        
        /// <remarks/>
        public event AssignESNCompletedEventHandler AssignESNCompleted {
            add { assignESNCompleted += value; }
            remove { assignESNCompleted -= value; }
        }
        
        /// <remarks/>
        public event AssignESNI18NCompletedEventHandler AssignESNI18NCompleted {
            add { assignESNI18NCompleted += value; }
            remove { assignESNI18NCompleted -= value; }
        }
        
        /// <remarks/>
        public event AssignESNSettingATCompletedEventHandler AssignESNSettingATCompleted {
            // The AssignESNSettingAT accessors touch only assignESNSettingATCompleted. Subscribing
            // here has no effect on AssignESNCompleted, even though the event names share a
            // prefix.
            add { assignESNSettingATCompleted += value; }
            remove { assignESNSettingATCompleted -= value; }
        }
        
        /// <remarks/>
        public event CompleteInstallCompletedEventHandler CompleteInstallCompleted {
            add { completeInstallCompleted += value; }
            remove { completeInstallCompleted -= value; }
        }
        
        /// <remarks/>
        public event CompleteInstallI18NCompletedEventHandler CompleteInstallI18NCompleted {
            add { completeInstallI18NCompleted += value; }
            remove { completeInstallI18NCompleted -= value; }
        }
        
        /// <remarks/>
        public event ProcessFirstCallCompletedEventHandler ProcessFirstCallCompleted {
            add { processFirstCallCompleted += value; }
            remove { processFirstCallCompleted -= value; }
        }
        
        /// <remarks/>
        public event ProcessFirstCallI18NCompletedEventHandler ProcessFirstCallI18NCompleted {
            add { processFirstCallI18NCompleted += value; }
            remove { processFirstCallI18NCompleted -= value; }
        }
        
        /// <remarks/>
        public event ProcessFirstCallWithRetryCompletedEventHandler ProcessFirstCallWithRetryCompleted {
            // As with every pair in this class, add and remove are symmetric. A handler attached
            // here stays in processFirstCallWithRetryCompleted until a matching remove runs or the
            // client object is no longer referenced.
            add { processFirstCallWithRetryCompleted += value; }
            remove { processFirstCallWithRetryCompleted -= value; }
        }
        
        /// <remarks/>
        public event ProcessFirstCallWithRetryI18NCompletedEventHandler ProcessFirstCallWithRetryI18NCompleted {
            add { processFirstCallWithRetryI18NCompleted += value; }
            remove { processFirstCallWithRetryI18NCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetStateIdCodeCompletedEventHandler GetStateIdCodeCompleted {
            // The accessors keep no count of subscribers. Whether anyone is listening can be seen
            // only from inside the class, by checking the field for null.
            add { getStateIdCodeCompleted += value; }
            remove { getStateIdCodeCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetStateIdCodeI18NCompletedEventHandler GetStateIdCodeI18NCompleted {
            add { getStateIdCodeI18NCompleted += value; }
            remove { getStateIdCodeI18NCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetPromotionStatusCompletedEventHandler GetPromotionStatusCompleted {
            add { getPromotionStatusCompleted += value; }
            remove { getPromotionStatusCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetPromotionStatusI18NCompletedEventHandler GetPromotionStatusI18NCompleted {
            add { getPromotionStatusI18NCompleted += value; }
            remove { getPromotionStatusI18NCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetRegCodeForInstallCompletedEventHandler GetRegCodeForInstallCompleted {
            add { getRegCodeForInstallCompleted += value; }
            remove { getRegCodeForInstallCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetRegCodeForInstallI18NCompletedEventHandler GetRegCodeForInstallI18NCompleted {
            add { getRegCodeForInstallI18NCompleted += value; }
            remove { getRegCodeForInstallI18NCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetInstallerCompletedEventHandler GetInstallerCompleted {
            // GetInstaller and GetInstallerI18N use separate fields, so handlers for one never
            // appear in the other's invocation list.
            add { getInstallerCompleted += value; }
            remove { getInstallerCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetInstallerI18NCompletedEventHandler GetInstallerI18NCompleted {
            add { getInstallerI18NCompleted += value; }
            remove { getInstallerI18NCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetNotifierApplicationCompletedEventHandler GetNotifierApplicationCompleted {
            add { getNotifierApplicationCompleted += value; }
            remove { getNotifierApplicationCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetInstallerHashCompletedEventHandler GetInstallerHashCompleted {
            // GetInstallerHashCompleted has no I18N counterpart in this class; its field is the
            // only list for this event.
            add { getInstallerHashCompleted += value; }
            remove { getInstallerHashCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetIdentifierForInstallByInventoryCompletedEventHandler GetIdentifierForInstallByInventoryCompleted {
            add { getIdentifierForInstallByInventoryCompleted += value; }
            remove { getIdentifierForInstallByInventoryCompleted -= value; }
        }
        
        /// <remarks/>
        public event ValidateRegistrationStatusFromIdentifierCompletedEventHandler ValidateRegistrationStatusFromIdentifierCompleted {
            // The removal here works on a fresh combined delegate, so a caller already holding the
            // old field value keeps the old list unchanged.
            add { validateRegistrationStatusFromIdentifierCompleted += value; }
            remove { validateRegistrationStatusFromIdentifierCompleted -= value; }
        }
        
        /// <remarks/>
        public event ValidateRegistrationStatusFromIdentifierForAndroidI18NCompletedEventHandler ValidateRegistrationStatusFromIdentifierForAndroidI18NCompleted {
            add { validateRegistrationStatusFromIdentifierForAndroidI18NCompleted += value; }
            remove { validateRegistrationStatusFromIdentifierForAndroidI18NCompleted -= value; }
        }
    }
}
