namespace Absolute.Consumer.CalreTec.BelsaNorInstallWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BelsaNorInstall : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ValidateRegistrationStatusForAndroidI18NCompletedEventHandler t;
        
        private RegisterUserCompletedEventHandler u;
        
        private RegisterUserI18NCompletedEventHandler v;
        
        private RegisterUserForAndroidI18NCompletedEventHandler w;
        
        private AssignESNCompletedEventHandler x;
        
        private AssignESNI18NCompletedEventHandler y;
        
        private AssignESNSettingATCompletedEventHandler z;
        
        private CompleteInstallCompletedEventHandler aa;
        
        private CompleteInstallI18NCompletedEventHandler ab;
        
        private ProcessFirstCallCompletedEventHandler ac;
        
        private ProcessFirstCallI18NCompletedEventHandler ad;
        
        private ProcessFirstCallWithRetryCompletedEventHandler ae;
        
        private ProcessFirstCallWithRetryI18NCompletedEventHandler af;
        
        private GetStateIdCodeCompletedEventHandler ag;
        
        private GetStateIdCodeI18NCompletedEventHandler ah;
        
        private GetPromotionStatusCompletedEventHandler ai;
        
        private GetPromotionStatusI18NCompletedEventHandler aj;
        
        private GetRegCodeForInstallCompletedEventHandler ak;
        
        private GetRegCodeForInstallI18NCompletedEventHandler al;
        
        private GetInstallerCompletedEventHandler am;
        
        private GetInstallerI18NCompletedEventHandler an;
        
        private GetNotifierApplicationCompletedEventHandler ao;
        
        private GetInstallerHashCompletedEventHandler ap;
        
        private GetIdentifierForInstallByInventoryCompletedEventHandler aq;
        
        private ValidateRegistrationStatusFromIdentifierCompletedEventHandler ar;
        
        private ValidateRegistrationStatusFromIdentifierForAndroidI18NCompletedEventHandler at;
        
        /// <remarks/>
        public event ValidateRegistrationStatusForAndroidI18NCompletedEventHandler ValidateRegistrationStatusForAndroidI18NCompleted {
            // Each event keeps its handlers in its own delegate field. If two events shared a
            // field, a completion notice for one call would reach the subscribers of another.
            // Adding the same handler twice makes it run twice.
            add { t += value; }
            // Removal takes off the last matching occurrence, and removing a handler that was
            // never added leaves the list unchanged. Once the last handler is removed the field is
            // null, so whatever raises the event must check for null first.
            remove { t -= value; }
        }
        
        /// <remarks/>
        public event RegisterUserCompletedEventHandler RegisterUserCompleted {
            // Handlers are combined in subscription order and run in that order when the call
            // completes.
            add { u += value; }
            // Remove must name the same field as add, or unsubscribing would leave the handler
            // attached while changing another event's list.
            remove { u -= value; }
        }
        
        /// <remarks/>
        public event RegisterUserI18NCompletedEventHandler RegisterUserI18NCompleted {
            add { v += value; }
            remove { v -= value; }
        }
        
        /// <remarks/>
        public event RegisterUserForAndroidI18NCompletedEventHandler RegisterUserForAndroidI18NCompleted {
            add { w += value; }
            remove { w -= value; }
        }
        
        /// <remarks/>
        public event AssignESNCompletedEventHandler AssignESNCompleted {
            add { x += value; }
            remove { x -= value; }
        }
        
        /// <remarks/>
        public event AssignESNI18NCompletedEventHandler AssignESNI18NCompleted {
            add { y += value; }
            remove { y -= value; }
        }
        
        /// <remarks/>
        public event AssignESNSettingATCompletedEventHandler AssignESNSettingATCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        
        /// <remarks/>
        public event CompleteInstallCompletedEventHandler CompleteInstallCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        
        /// <remarks/>
        public event CompleteInstallI18NCompletedEventHandler CompleteInstallI18NCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        
        /// <remarks/>
        public event ProcessFirstCallCompletedEventHandler ProcessFirstCallCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        
        /// <remarks/>
        public event ProcessFirstCallI18NCompletedEventHandler ProcessFirstCallI18NCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        /// <remarks/>
        public event ProcessFirstCallWithRetryCompletedEventHandler ProcessFirstCallWithRetryCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        
        /// <remarks/>
        public event ProcessFirstCallWithRetryI18NCompletedEventHandler ProcessFirstCallWithRetryI18NCompleted {
            add { af += value; }
            remove { af -= value; }
        }
        
        /// <remarks/>
        public event GetStateIdCodeCompletedEventHandler GetStateIdCodeCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }
        
        /// <remarks/>
        public event GetStateIdCodeI18NCompletedEventHandler GetStateIdCodeI18NCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        
        /// <remarks/>
        public event GetPromotionStatusCompletedEventHandler GetPromotionStatusCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        
        /// <remarks/>
        public event GetPromotionStatusI18NCompletedEventHandler GetPromotionStatusI18NCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        
        /// <remarks/>
        public event GetRegCodeForInstallCompletedEventHandler GetRegCodeForInstallCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        
        /// <remarks/>
        public event GetRegCodeForInstallI18NCompletedEventHandler GetRegCodeForInstallI18NCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        
        /// <remarks/>
        public event GetInstallerCompletedEventHandler GetInstallerCompleted {
            add { am += value; }
            remove { am -= value; }
        }
        
        /// <remarks/>
        public event GetInstallerI18NCompletedEventHandler GetInstallerI18NCompleted {
            add { an += value; }
            remove { an -= value; }
        }
        
        /// <remarks/>
        public event GetNotifierApplicationCompletedEventHandler GetNotifierApplicationCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        
        /// <remarks/>
        public event GetInstallerHashCompletedEventHandler GetInstallerHashCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        
        /// <remarks/>
        public event GetIdentifierForInstallByInventoryCompletedEventHandler GetIdentifierForInstallByInventoryCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        
        /// <remarks/>
        public event ValidateRegistrationStatusFromIdentifierCompletedEventHandler ValidateRegistrationStatusFromIdentifierCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        
        /// <remarks/>
        public event ValidateRegistrationStatusFromIdentifierForAndroidI18NCompletedEventHandler ValidateRegistrationStatusFromIdentifierForAndroidI18NCompleted {
            // This event pairs with field at. Keep its add and remove on that one field when
            // editing.
            add { at += value; }
            remove { at -= value; }
        }
    }
}
