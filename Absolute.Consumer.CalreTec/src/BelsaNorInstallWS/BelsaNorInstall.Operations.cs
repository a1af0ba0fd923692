namespace Absolute.Consumer.CalreTec.BelsaNorInstallWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BelsaNorInstall : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action URI is sent as the SOAPAction header and must match what the service expects
        /// for this operation. Wrapped with Literal means the arguments travel as child elements of
        /// one element named after the operation, in RequestNamespace. Parameter names are
        /// therefore part of the wire format, and renaming a parameter renames its element. The
        /// return attribute puts the result element in no namespace. Without it, the reader would
        /// expect the element in ResponseNamespace and would not match an unqualified one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/RegisterUserForAndroidI18N", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public RegisterUserForAndroidI18NResult RegisterUserForAndroidI18N(string FirstName, string LastName, string Address, string Address2, string Address3, string City, string State, string Zip, string Country, string AreaCode, string Phone, string EMail, string WebPassword, string RegCode, string EmailSpecialOffersFlag, string EmailQuarterlyNewsletterFlag, string DemographicDescriptor, string SchoolName, string SchoolState, string SchoolCountryCode, string TrueLocale, string locale) {
            // Invoke looks up this method's SOAP metadata by this string, so it must equal the C#
            // method name exactly. Values are matched to parameters by position, not by name,
            // which is why the array lists all 22 values in declaration order. Invoke blocks until
            // the response arrives. A SOAP fault is thrown as SoapException, and a transport
            // failure as WebException.
            object[] results = this.Invoke("RegisterUserForAndroidI18N", new object[] {
                        FirstName,
                        LastName,
                        Address,
                        Address2,
                        Address3,
                        City,
                        State,
                        Zip,
                        Country,
                        AreaCode,
                        Phone,
                        EMail,
                        WebPassword,
                        RegCode,
                        EmailSpecialOffersFlag,
                        EmailQuarterlyNewsletterFlag,
                        DemographicDescriptor,
                        SchoolName,
                        SchoolState,
                        SchoolCountryCode,
                        TrueLocale,
                        locale});
            // results[0] holds the deserialized return value, and any out values would follow it;
            // this operation has none. A response of some other type fails this cast with
            // InvalidCastException.
            return ((RegisterUserForAndroidI18NResult)(results[0]));
        }
        
        /// <summary>
        /// This method returns once the request has started. The outcome is reported only through
        /// RegisterUserForAndroidI18NCompleted. A non-null userState must be unique among this
        /// instance's calls still outstanding, or InvokeAsync throws; null may be passed for any
        /// number of calls.
        /// </summary>
        public void RegisterUserForAndroidI18NAsync(string FirstName, string LastName, string Address, string Address2, string Address3, string City, string State, string Zip, string Country, string AreaCode, string Phone, string EMail, string WebPassword, string RegCode, string EmailSpecialOffersFlag, string EmailQuarterlyNewsletterFlag, string DemographicDescriptor, string SchoolName, string SchoolState, string SchoolCountryCode, string TrueLocale, string locale, object userState) {
            // The callback delegate is created on first use and cached in the field. Every later
            // call on this instance reuses that one SendOrPostCallback instead of allocating a new
            // one per request.
            if ((this.RegisterUserForAndroidI18NOperationCompleted == null)) {
                this.RegisterUserForAndroidI18NOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterUserForAndroidI18NOperationCompleted);
            }
            // InvokeAsync captures the current SynchronizationContext. The callback, and the
            // handlers it raises, run on the context that started the call (the UI thread in a
            // forms application) rather than on a network thread.
            this.InvokeAsync("RegisterUserForAndroidI18N", new object[] {
                        FirstName,
                        LastName,
                        Address,
                        Address2,
                        Address3,
                        City,
                        State,
                        Zip,
                        Country,
                        AreaCode,
                        Phone,
                        EMail,
                        WebPassword,
                        RegCode,
                        EmailSpecialOffersFlag,
                        EmailQuarterlyNewsletterFlag,
                        DemographicDescriptor,
                        SchoolName,
                        SchoolState,
                        SchoolCountryCode,
                        TrueLocale,
                        locale}, this.RegisterUserForAndroidI18NOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once for each finished call, whether it succeeded, failed or was cancelled. A
        /// failure arrives in Error instead of being thrown, so a handler must check Error and
        /// Cancelled before using the result.
        /// </summary>
        private void OnRegisterUserForAndroidI18NOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is discarded without notice.
            if ((this.registerUserForAndroidI18NCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds for every call started by RegisterUserForAndroidI18NAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is the array Invoke would have returned, so its first element
                // is the operation's result. UserState is the object given to the Async method,
                // and it is how a handler matches this completion to its call.
                this.registerUserForAndroidI18NCompleted(this, new RegisterUserForAndroidI18NCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/AssignESN", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public AssignESNResult AssignESN(string LTRLicenseId, string IdentityXML) {
            // The same rules apply here: the string must equal the method name, and LTRLicenseId
            // must come before IdentityXML to match the parameter order. IdentityXML is sent as a
            // string value, not as embedded XML, so it is escaped as text in the request.
            object[] results = this.Invoke("AssignESN", new object[] {
                        LTRLicenseId,
                        IdentityXML});
            return ((AssignESNResult)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Calls made this way may overlap, but their
        /// completions cannot be told apart in AssignESNCompleted.
        /// </summary>
        public void AssignESNAsync(string LTRLicenseId, string IdentityXML) {
            this.AssignESNAsync(LTRLicenseId, IdentityXML, null);
        }
        
        public void AssignESNAsync(string LTRLicenseId, string IdentityXML, object userState) {
            if ((this.AssignESNOperationCompleted == null)) {
                this.AssignESNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignESNOperationCompleted);
            }
            this.InvokeAsync("AssignESN", new object[] {
                        LTRLicenseId,
                        IdentityXML}, this.AssignESNOperationCompleted, userState);
        }
        
        private void OnAssignESNOperationCompleted(object arg) {
            if ((this.assignESNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.assignESNCompleted(this, new AssignESNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only difference in arguments from AssignESN is the trailing locale. It has its own
        /// action, callback field and completion event, so its results never reach
        /// AssignESNCompleted subscribers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/AssignESNI18N", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public AssignESNI18NResult AssignESNI18N(string LTRLicenseId, string IdentityXML, string locale) {
            object[] results = this.Invoke("AssignESNI18N", new object[] {
                        LTRLicenseId,
                        IdentityXML,
                        locale});
            return ((AssignESNI18NResult)(results[0]));
        }
        
        public void AssignESNI18NAsync(string LTRLicenseId, string IdentityXML, string locale) {
            this.AssignESNI18NAsync(LTRLicenseId, IdentityXML, locale, null);
        }
        
        public void AssignESNI18NAsync(string LTRLicenseId, string IdentityXML, string locale, object userState) {
            if ((this.AssignESNI18NOperationCompleted == null)) {
                this.AssignESNI18NOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignESNI18NOperationCompleted);
            }
            this.InvokeAsync("AssignESNI18N", new object[] {
                        LTRLicenseId,
                        IdentityXML,
                        locale}, this.AssignESNI18NOperationCompleted, userState);
        }
        
        private void OnAssignESNI18NOperationCompleted(object arg) {
            if ((this.assignESNI18NCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.assignESNI18NCompleted(this, new AssignESNI18NCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ATDisabled is sent exactly as the caller's text. This client does no conversion or
        /// checking of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/AssignESNSettingAT", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public AssignESNSettingATResult AssignESNSettingAT(string LTRLicenseId, string IdentityXML, string ATDisabled, string locale) {
            object[] results = this.Invoke("AssignESNSettingAT", new object[] {
                        LTRLicenseId,
                        IdentityXML,
                        ATDisabled,
                        locale});
            return ((AssignESNSettingATResult)(results[0]));
        }
        
        public void AssignESNSettingATAsync(string LTRLicenseId, string IdentityXML, string ATDisabled, string locale) {
            this.AssignESNSettingATAsync(LTRLicenseId, IdentityXML, ATDisabled, locale, null);
        }
        
        public void AssignESNSettingATAsync(string LTRLicenseId, string IdentityXML, string ATDisabled, string locale, object userState) {
            if ((this.AssignESNSettingATOperationCompleted == null)) {
                this.AssignESNSettingATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignESNSettingATOperationCompleted);
            }
            this.InvokeAsync("AssignESNSettingAT", new object[] {
                        LTRLicenseId,
                        IdentityXML,
                        ATDisabled,
                        locale}, this.AssignESNSettingATOperationCompleted, userState);
        }
        
        private void OnAssignESNSettingATOperationCompleted(object arg) {
            if ((this.assignESNSettingATCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.assignESNSettingATCompleted(this, new AssignESNSettingATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/CompleteInstall", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public CompleteInstallResult CompleteInstall(string ESN, string InstallStatus, string ErrorDescription) {
            object[] results = this.Invoke("CompleteInstall", new object[] {
                        ESN,
                        InstallStatus,
                        ErrorDescription});
            return ((CompleteInstallResult)(results[0]));
        }
        
        public void CompleteInstallAsync(string ESN, string InstallStatus, string ErrorDescription) {
            this.CompleteInstallAsync(ESN, InstallStatus, ErrorDescription, null);
        }
        
        public void CompleteInstallAsync(string ESN, string InstallStatus, string ErrorDescription, object userState) {
            if ((this.CompleteInstallOperationCompleted == null)) {
                this.CompleteInstallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteInstallOperationCompleted);
            }
            // Position decides which element each value lands in. Swapping the first two entries
            // would send the InstallStatus text under the ESN element without any error here.
            this.InvokeAsync("CompleteInstall", new object[] {
                        ESN,
                        InstallStatus,
                        ErrorDescription}, this.CompleteInstallOperationCompleted, userState);
        }
        
        private void OnCompleteInstallOperationCompleted(object arg) {
            if ((this.completeInstallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.completeInstallCompleted(this, new CompleteInstallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/CompleteInstallI18N", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public CompleteInstallI18NResult CompleteInstallI18N(string ESN, string InstallStatus, string ErrorDescription, string locale) {
            object[] results = this.Invoke("CompleteInstallI18N", new object[] {
                        ESN,
                        InstallStatus,
                        ErrorDescription,
                        locale});
            return ((CompleteInstallI18NResult)(results[0]));
        }
        
        public void CompleteInstallI18NAsync(string ESN, string InstallStatus, string ErrorDescription, string locale) {
            this.CompleteInstallI18NAsync(ESN, InstallStatus, ErrorDescription, locale, null);
        }
        
        public void CompleteInstallI18NAsync(string ESN, string InstallStatus, string ErrorDescription, string locale, object userState) {
            if ((this.CompleteInstallI18NOperationCompleted == null)) {
                this.CompleteInstallI18NOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteInstallI18NOperationCompleted);
            }
            this.InvokeAsync("CompleteInstallI18N", new object[] {
                        ESN,
                        InstallStatus,
                        ErrorDescription,
                        locale}, this.CompleteInstallI18NOperationCompleted, userState);
        }
        
        private void OnCompleteInstallI18NOperationCompleted(object arg) {
            if ((this.completeInstallI18NCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.completeInstallI18NCompleted(this, new CompleteInstallI18NCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/ProcessFirstCall", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public ProcessFirstCallResult ProcessFirstCall(string ESN, string Email) {
            // ESN comes first and Email second. A swapped array still serializes, but the server
            // receives the values under the wrong element names.
            object[] results = this.Invoke("ProcessFirstCall", new object[] {
                        ESN,
                        Email});
            return ((ProcessFirstCallResult)(results[0]));
        }
        
        public void ProcessFirstCallAsync(string ESN, string Email) {
            this.ProcessFirstCallAsync(ESN, Email, null);
        }
        
        public void ProcessFirstCallAsync(string ESN, string Email, object userState) {
            if ((this.ProcessFirstCallOperationCompleted == null)) {
                this.ProcessFirstCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessFirstCallOperationCompleted);
            }
            this.InvokeAsync("ProcessFirstCall", new object[] {
                        ESN,
                        Email}, this.ProcessFirstCallOperationCompleted, userState);
        }
        
        private void OnProcessFirstCallOperationCompleted(object arg) {
            if ((this.processFirstCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.processFirstCallCompleted(this, new ProcessFirstCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/ProcessFirstCallI18N", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public ProcessFirstCallI18NResult ProcessFirstCallI18N(string ESN, string Email, string locale) {
            object[] results = this.Invoke("ProcessFirstCallI18N", new object[] {
                        ESN,
                        Email,
                        locale});
            return ((ProcessFirstCallI18NResult)(results[0]));
        }
        
        public void ProcessFirstCallI18NAsync(string ESN, string Email, string locale) {
            this.ProcessFirstCallI18NAsync(ESN, Email, locale, null);
        }
        
        public void ProcessFirstCallI18NAsync(string ESN, string Email, string locale, object userState) {
            if ((this.ProcessFirstCallI18NOperationCompleted == null)) {
                this.ProcessFirstCallI18NOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessFirstCallI18NOperationCompleted);
            }
            this.InvokeAsync("ProcessFirstCallI18N", new object[] {
                        ESN,
                        Email,
                        locale}, this.ProcessFirstCallI18NOperationCompleted, userState);
        }
        
        private void OnProcessFirstCallI18NOperationCompleted(object arg) {
            if ((this.processFirstCallI18NCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.processFirstCallI18NCompleted(this, new ProcessFirstCallI18NCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/ProcessFirstCallWithRetry", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public ProcessFirstCallWithRetryResult ProcessFirstCallWithRetry(string ESN, string Email, string currentAttempt) {
            // currentAttempt is text, not a number, so an attempt count of 2 is sent as "2". This
            // client makes exactly one request per call and does no retrying of its own.
            object[] results = this.Invoke("ProcessFirstCallWithRetry", new object[] {
                        ESN,
                        Email,
                        currentAttempt});
            return ((ProcessFirstCallWithRetryResult)(results[0]));
        }
        
        public void ProcessFirstCallWithRetryAsync(string ESN, string Email, string currentAttempt) {
            this.ProcessFirstCallWithRetryAsync(ESN, Email, currentAttempt, null);
        }
        
        public void ProcessFirstCallWithRetryAsync(string ESN, string Email, string currentAttempt, object userState) {
            if ((this.ProcessFirstCallWithRetryOperationCompleted == null)) {
                this.ProcessFirstCallWithRetryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessFirstCallWithRetryOperationCompleted);
            }
            this.InvokeAsync("ProcessFirstCallWithRetry", new object[] {
                        ESN,
                        Email,
                        currentAttempt}, this.ProcessFirstCallWithRetryOperationCompleted, userState);
        }
        
        private void OnProcessFirstCallWithRetryOperationCompleted(object arg) {
            if ((this.processFirstCallWithRetryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.processFirstCallWithRetryCompleted(this, new ProcessFirstCallWithRetryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/ProcessFirstCallWithRetryI18N" +
            "", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public ProcessFirstCallWithRetryI18NResult ProcessFirstCallWithRetryI18N(string ESN, string Email, string currentAttempt, string locale) {
            object[] results = this.Invoke("ProcessFirstCallWithRetryI18N", new object[] {
                        ESN,
                        Email,
                        currentAttempt,
                        locale});
            return ((ProcessFirstCallWithRetryI18NResult)(results[0]));
        }
        
        public void ProcessFirstCallWithRetryI18NAsync(string ESN, string Email, string currentAttempt, string locale) {
            this.ProcessFirstCallWithRetryI18NAsync(ESN, Email, currentAttempt, locale, null);
        }
        
        public void ProcessFirstCallWithRetryI18NAsync(string ESN, string Email, string currentAttempt, string locale, object userState) {
            if ((this.ProcessFirstCallWithRetryI18NOperationCompleted == null)) {
                this.ProcessFirstCallWithRetryI18NOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessFirstCallWithRetryI18NOperationCompleted);
            }
            this.InvokeAsync("ProcessFirstCallWithRetryI18N", new object[] {
                        ESN,
                        Email,
                        currentAttempt,
                        locale}, this.ProcessFirstCallWithRetryI18NOperationCompleted, userState);
        }
        
        private void OnProcessFirstCallWithRetryI18NOperationCompleted(object arg) {
            if ((this.processFirstCallWithRetryI18NCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.processFirstCallWithRetryI18NCompleted(this, new ProcessFirstCallWithRetryI18NCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the operations above, this return value has no XmlElementAttribute with an empty
        /// namespace. Its string result is therefore read as an element in ResponseNamespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/GetStateIdCode", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStateIdCode(string stateCode, string stateId, string paramLogThread) {
            // paramLogThread is passed through as the third element with no handling here.
            object[] results = this.Invoke("GetStateIdCode", new object[] {
                        stateCode,
                        stateId,
                        paramLogThread});
            return ((string)(results[0]));
        }
        
        public void GetStateIdCodeAsync(string stateCode, string stateId, string paramLogThread) {
            this.GetStateIdCodeAsync(stateCode, stateId, paramLogThread, null);
        }
        
        public void GetStateIdCodeAsync(string stateCode, string stateId, string paramLogThread, object userState) {
            if ((this.GetStateIdCodeOperationCompleted == null)) {
                this.GetStateIdCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStateIdCodeOperationCompleted);
            }
            this.InvokeAsync("GetStateIdCode", new object[] {
                        stateCode,
                        stateId,
                        paramLogThread}, this.GetStateIdCodeOperationCompleted, userState);
        }
        
        private void OnGetStateIdCodeOperationCompleted(object arg) {
            if ((this.getStateIdCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStateIdCodeCompleted(this, new GetStateIdCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/GetStateIdCodeI18N", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStateIdCodeI18N(string stateCode, string stateId, string paramLogThread, string locale) {
            object[] results = this.Invoke("GetStateIdCodeI18N", new object[] {
                        stateCode,
                        stateId,
                        paramLogThread,
                        locale});
            return ((string)(results[0]));
        }
        
        public void GetStateIdCodeI18NAsync(string stateCode, string stateId, string paramLogThread, string locale) {
            this.GetStateIdCodeI18NAsync(stateCode, stateId, paramLogThread, locale, null);
        }
        
        public void GetStateIdCodeI18NAsync(string stateCode, string stateId, string paramLogThread, string locale, object userState) {
            if ((this.GetStateIdCodeI18NOperationCompleted == null)) {
                this.GetStateIdCodeI18NOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStateIdCodeI18NOperationCompleted);
            }
            this.InvokeAsync("GetStateIdCodeI18N", new object[] {
                        stateCode,
                        stateId,
                        paramLogThread,
                        locale}, this.GetStateIdCodeI18NOperationCompleted, userState);
        }
        
        private void OnGetStateIdCodeI18NOperationCompleted(object arg) {
            if ((this.getStateIdCodeI18NCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStateIdCodeI18NCompleted(this, new GetStateIdCodeI18NCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/GetPromotionStatus", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public GetPromotionStatusResult GetPromotionStatus(string promotionExternalKey) {
            // Even a single argument goes in an array, because Invoke always takes the values as
            // object[].
            object[] results = this.Invoke("GetPromotionStatus", new object[] {
                        promotionExternalKey});
            return ((GetPromotionStatusResult)(results[0]));
        }
        
        public void GetPromotionStatusAsync(string promotionExternalKey) {
            this.GetPromotionStatusAsync(promotionExternalKey, null);
        }
        
        public void GetPromotionStatusAsync(string promotionExternalKey, object userState) {
            if ((this.GetPromotionStatusOperationCompleted == null)) {
                this.GetPromotionStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionStatusOperationCompleted);
            }
            this.InvokeAsync("GetPromotionStatus", new object[] {
                        promotionExternalKey}, this.GetPromotionStatusOperationCompleted, userState);
        }
        
        private void OnGetPromotionStatusOperationCompleted(object arg) {
            if ((this.getPromotionStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPromotionStatusCompleted(this, new GetPromotionStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/GetPromotionStatusI18N", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public GetPromotionStatusI18NResult GetPromotionStatusI18N(string promotionExternalKey, string locale) {
            object[] results = this.Invoke("GetPromotionStatusI18N", new object[] {
                        promotionExternalKey,
                        locale});
            return ((GetPromotionStatusI18NResult)(results[0]));
        }
        
        public void GetPromotionStatusI18NAsync(string promotionExternalKey, string locale) {
            this.GetPromotionStatusI18NAsync(promotionExternalKey, locale, null);
        }
        
        public void GetPromotionStatusI18NAsync(string promotionExternalKey, string locale, object userState) {
            if ((this.GetPromotionStatusI18NOperationCompleted == null)) {
                this.GetPromotionStatusI18NOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionStatusI18NOperationCompleted);
            }
            this.InvokeAsync("GetPromotionStatusI18N", new object[] {
                        promotionExternalKey,
                        locale}, this.GetPromotionStatusI18NOperationCompleted, userState);
        }
        
        private void OnGetPromotionStatusI18NOperationCompleted(object arg) {
            if ((this.getPromotionStatusI18NCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPromotionStatusI18NCompleted(this, new GetPromotionStatusI18NCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://integration.digitalriver.com/RemoteUserManagement/1.0/GetRegCodeForInstall", RequestNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", ResponseNamespace="http://integration.digitalriver.com/RemoteUserManagement/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public GetRegCodeForInstallResult GetRegCodeForInstall(string promotionExternalKey, string SKUExternalKey) {
            object[] results = this.Invoke("GetRegCodeForInstall", new object[] {
                        promotionExternalKey,
                        SKUExternalKey});
            return ((GetRegCodeForInstallResult)(results[0]));
        }
        
        public void GetRegCodeForInstallAsync(string promotionExternalKey, string SKUExternalKey) {
            this.GetRegCodeForInstallAsync(promotionExternalKey, SKUExternalKey, null);
        }
        
        public void GetRegCodeForInstallAsync(string promotionExternalKey, string SKUExternalKey, object userState) {
            if ((this.GetRegCodeForInstallOperationCompleted == null)) {
                this.GetRegCodeForInstallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegCodeForInstallOperationCompleted);
            }
            // promotionExternalKey must come before SKUExternalKey to match the parameter order.
            // The callback field is set up before InvokeAsync, so a completion never finds it
            // unassigned.
            this.InvokeAsync("GetRegCodeForInstall", new object[] {
                        promotionExternalKey,
                        SKUExternalKey}, this.GetRegCodeForInstallOperationCompleted, userState);
        }
        
        private void OnGetRegCodeForInstallOperationCompleted(object arg) {
            if ((this.getRegCodeForInstallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRegCodeForInstallCompleted(this, new GetRegCodeForInstallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false here, before the Uri constructor, which would
            // throw on either.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other string that is not an absolute URI, such as a relative path, makes this
            // constructor throw UriFormatException instead of returning false.
            System.Uri wsUri = new System.Uri(url);
            // Port takes the scheme default when the URL names none, 80 for http and 443 for
            // https, and -1 for schemes with no default such as file. Only an explicitly given
            // port of 1024 or more passes this test.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
