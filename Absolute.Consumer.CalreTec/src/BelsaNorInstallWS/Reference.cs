namespace Absolute.Consumer.CalreTec.BelsaNorInstallWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17379")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ProcessFirstCallI18NResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17379")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ProcessFirstCallWithRetryResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17379")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ProcessFirstCallWithRetryI18NResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17379")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetPromotionStatusResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17379")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetPromotionStatusI18NResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17379")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetRegCodeForInstallResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17379")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetRegCodeForInstallI18NResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17379")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetIdentifierForInstallByInventoryResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17379")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ValidateRegistrationStatusFromIdentifierResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17379")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ValidateRegistrationStatusFromIdentifierForAndroidI18NResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17379")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ValidateRegistrationStatusFromIdentifierI18NResult {
        
        private int numberOfDaysField;
        
        private string trialRegCodeField;
        
        private int customerIdField;
        
        private bool successField;
        
        private string messageField;
        
        private string regCodeField;
        
        private string regCodeStatusField;
        
        private string lTRLicenseIdField;
        
        private string eSNField;
        
        private string promotionStatusField;
        
        private string localeField;
        
        private string trueLocaleField;
        
        private BillingInfoType billingInfoField;
        
        private ErrorType errorField;
        
        private SurveyType surveyField;
        
        private bool isStudentEditionField;
        
        private string identifierField;
        
        public int NumberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
            }
        }
        
        public string TrialRegCode {
            get {
                return this.trialRegCodeField;
            }
            set {
                this.trialRegCodeField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }
        
        public string RegCodeStatus {
            get {
                return this.regCodeStatusField;
            }
            set {
                this.regCodeStatusField = value;
            }
        }
        
        public string LTRLicenseId {
            get {
                return this.lTRLicenseIdField;
            }
            set {
                this.lTRLicenseIdField = value;
            }
        }
        
        public string ESN {
            get {
                return this.eSNField;
            }
            set {
                this.eSNField = value;
            }
        }
        
        public string PromotionStatus {
            get {
                return this.promotionStatusField;
            }
            set {
                this.promotionStatusField = value;
            }
        }
        
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string TrueLocale {
            get {
                return this.trueLocaleField;
            }
            set {
                this.trueLocaleField = value;
            }
        }
        
        public BillingInfoType BillingInfo {
            get {
                return this.billingInfoField;
            }
            set {
                this.billingInfoField = value;
            }
        }
        
        public ErrorType Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public SurveyType Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
        
        public bool IsStudentEdition {
            get {
                return this.isStudentEditionField;
            }
            set {
                this.isStudentEditionField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
}
