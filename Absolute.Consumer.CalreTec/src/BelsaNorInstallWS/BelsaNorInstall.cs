using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Absolute.Consumer.CalreTec.BelsaNorInstallWS
{
    [GeneratedCode("System.Web.Services", "4.0.30319.17379")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name="BelsaNorInstallSoap", Namespace="http://integration.digitalriver.com/RemoteUserManagement/1.0")]
    public partial class BelsaNorInstall : SoapHttpClientProtocol
    {
        private SendOrPostCallback GetstringOperationCompleted;

        private SendOrPostCallback EnableDisableGeoLocationOperationCompleted;

        private SendOrPostCallback CreatePinOperationCompleted;

        private SendOrPostCallback ReadLogOperationCompleted;

        private SendOrPostCallback ValidateSessionServiceOperationCompleted;

        private SendOrPostCallback GetUserProfileServiceOperationCompleted;

        private SendOrPostCallback GetVersionOperationCompleted;

        private SendOrPostCallback ComputeUserLocalesOperationCompleted;

        private SendOrPostCallback GetEusaTextOperationCompleted;

        private SendOrPostCallback GetCountryListOperationCompleted;

        private SendOrPostCallback GetCountryListStudentEditionOperationCompleted;

        private SendOrPostCallback GetStateListOperationCompleted;

        private SendOrPostCallback GetSchoolListOperationCompleted;

        private SendOrPostCallback GetSurveyInfoOperationCompleted;

        private SendOrPostCallback GetSurveyInfoI18NOperationCompleted;

        private SendOrPostCallback ValidateRegistrationStatusOperationCompleted;

        private SendOrPostCallback ValidateRegistrationStatusForAndroidOperationCompleted;

        private SendOrPostCallback ValidateRegistrationStatusI18NOperationCompleted;

        private SendOrPostCallback ValidateRegistrationStatusForAndroidI18NOperationCompleted;

        private SendOrPostCallback RegisterUserOperationCompleted;

        private SendOrPostCallback RegisterUserI18NOperationCompleted;

        private SendOrPostCallback RegisterUserForAndroidI18NOperationCompleted;

        private SendOrPostCallback AssignESNOperationCompleted;

        private SendOrPostCallback AssignESNI18NOperationCompleted;

        private SendOrPostCallback AssignESNSettingATOperationCompleted;

        private SendOrPostCallback CompleteInstallOperationCompleted;

        private SendOrPostCallback CompleteInstallI18NOperationCompleted;

        private SendOrPostCallback ProcessFirstCallOperationCompleted;

        private SendOrPostCallback ProcessFirstCallI18NOperationCompleted;

        private SendOrPostCallback ProcessFirstCallWithRetryOperationCompleted;

        private SendOrPostCallback ProcessFirstCallWithRetryI18NOperationCompleted;

        private SendOrPostCallback GetStateIdCodeOperationCompleted;

        private SendOrPostCallback GetStateIdCodeI18NOperationCompleted;

        private SendOrPostCallback GetPromotionStatusOperationCompleted;

        private SendOrPostCallback GetPromotionStatusI18NOperationCompleted;

        private SendOrPostCallback GetRegCodeForInstallOperationCompleted;

        private SendOrPostCallback GetRegCodeForInstallI18NOperationCompleted;

        private SendOrPostCallback GetInstallerOperationCompleted;

        private SendOrPostCallback GetInstallerI18NOperationCompleted;

        private SendOrPostCallback GetNotifierApplicationOperationCompleted;

        private SendOrPostCallback GetInstallerHashOperationCompleted;

        private SendOrPostCallback GetIdentifierForInstallByInventoryOperationCompleted;

        private SendOrPostCallback ValidateRegistrationStatusFromIdentifierOperationCompleted;

        private SendOrPostCallback ValidateRegistrationStatusFromIdentifierForAndroidI18NOperationCompleted;

        private SendOrPostCallback ValidateRegistrationStatusFromIdentifierI18NOperationCompleted;

        private SendOrPostCallback UploadFileOperationCompleted;

        private SendOrPostCallback GetReminderContentUrlOperationCompleted;

        private SendOrPostCallback GetVendorCodeOperationCompleted;

        private SendOrPostCallback GetFactoryDisplayMessageOperationCompleted;

        private SendOrPostCallback IsFactoryRegionSupportedOperationCompleted;

        private SendOrPostCallback IsCountrySupportedOperationCompleted;

        private SendOrPostCallback GetSurveyInfoforAndroidI18NOperationCompleted;

        private SendOrPostCallback GetUserBillingInfoI18NOperationCompleted;

        private SendOrPostCallback PasswordReminderI18NOperationCompleted;

        private SendOrPostCallback GenerateRegCodeForDeviceForAndroidI18NOperationCompleted;

        private SendOrPostCallback ValidateRegCodeForAndroidI18NOperationCompleted;

        private SendOrPostCallback GetRegCodeForInstallByInventoryForAndroidI18NOperationCompleted;

        private SendOrPostCallback GetNumberOfActiveDaysLeftForRegcodeI18NOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public BelsaNorInstall()
        {
            Url = Properties.Settings.Default.SyreRia_BelsaNorInstallWS_BelsaNorInstall;
            if (IsLocalFileSystemWebService(Url))
            {
                UseDefaultCredentials = true;
                useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if (IsLocalFileSystemWebService(base.Url) && !useDefaultCredentialsSetExplicitly && !IsLocalFileSystemWebService(value))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event GetstringCompletedEventHandler GetstringCompleted;

        public event EnableDisableGeoLocationCompletedEventHandler EnableDisableGeoLocationCompleted;

        public event CreatePinCompletedEventHandler CreatePinCompleted;

        public event ReadLogCompletedEventHandler ReadLogCompleted;

        public event ValidateSessionServiceCompletedEventHandler ValidateSessionServiceCompleted;

        public event GetUserProfileServiceCompletedEventHandler GetUserProfileServiceCompleted;

        public event GetVersionCompletedEventHandler GetVersionCompleted;

        public event ComputeUserLocalesCompletedEventHandler ComputeUserLocalesCompleted;

        public event GetEusaTextCompletedEventHandler GetEusaTextCompleted;

        public event GetCountryListCompletedEventHandler GetCountryListCompleted;

        public event GetCountryListStudentEditionCompletedEventHandler GetCountryListStudentEditionCompleted;

        public event GetStateListCompletedEventHandler GetStateListCompleted;

        public event GetSchoolListCompletedEventHandler GetSchoolListCompleted;

        public event GetSurveyInfoCompletedEventHandler GetSurveyInfoCompleted;

        public event GetSurveyInfoI18NCompletedEventHandler GetSurveyInfoI18NCompleted;

        public event ValidateRegistrationStatusCompletedEventHandler ValidateRegistrationStatusCompleted;

        public event ValidateRegistrationStatusForAndroidCompletedEventHandler ValidateRegistrationStatusForAndroidCompleted;

        public event ValidateRegistrationStatusI18NCompletedEventHandler ValidateRegistrationStatusI18NCompleted;
    }
}
