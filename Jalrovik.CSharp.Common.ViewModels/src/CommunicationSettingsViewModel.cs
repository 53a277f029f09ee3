/*
 * Collects SNMP communication settings for a wizard page: timeout, retries, the v1/v2 read
 * community or v3 user credentials, and the hash and encryption choices. Property setters raise
 * change notifications, and some also refresh the matching *Invalid flags that the view can bind
 * to. NextPage runs its own range and format checks and shows one generic error if any fail.
 * Otherwise it copies the values into mainVM.WifiWindow.Parameters and switches to a confirmation
 * page. PrevPage goes back through mainVM without copying anything.
 */
using HelperClasses;
using Fenvevo.Device.Applications.AddDeviceWizard;
using Jalrovik.CSharp.Common.Helpers;
using System;
using System.Text;
using System.Windows;
using System.Windows.Input;
using static Jalrovik.CSharp.Common.Helpers.MessageDialog;

namespace Jalrovik.CSharp.Common.ViewModels
{
    public class CommunicationSettingsViewModel : ObservableObject, IPageViewModel
    {
        /// <summary>
        /// The shared parent view model: NextPage writes its output through it and both navigation
        /// methods call it, so it must be non-null before either command runs.
        /// </summary>
        private MainDiscoveryWindowViewModel mainVM { get; set; }
        public string Name { get { return "Communication Settings Dialog"; } }

        public CommunicationSettingsViewModel(MainDiscoveryWindowViewModel mainVM)
        {
            this.mainVM = mainVM;
        }

        public void Reinitialize()
        {

        }

        #region RelayCommands
        ICommand nextPageCommand;
        public ICommand NextPageCommand
        {
            get
            {
                // Created on first access and cached, so every binding gets the same command
                // instance.
                return nextPageCommand ?? (nextPageCommand = new RelayCommand(p =>
                    { NextPage(); }));
            }
        }

        ICommand prevPageCommand;
        public ICommand PrevPageCommand
        {
            get
            {
                return prevPageCommand ?? (prevPageCommand = new RelayCommand(p =>
                    { PrevPage(); }));
            }
        }

        /// <summary>
        /// A new RelayCommand is built on every get. The command parameter must be the hosting
        /// Window, because it is cast directly to Window.
        /// </summary>
        public ICommand CancelCommand
        {
            get
            {
                return new RelayCommand((o) =>
                {
                    ((Window)o).Close();
                }, (o) =>
                {
                    return true;
                });
            }
        }



        #endregion

        #region Variables

        /// <summary>
        /// Timeout is in seconds. The setter accepts any value; only NextPage enforces 5 to 120 and
        /// converts to milliseconds, so the default 10 becomes 10000.
        /// </summary>
        private int timeout = 10;
        public int Timeout
        {
            get
            {
                return timeout;
            }
            set
            {
                timeout = value;
                OnPropertyChanged("Timeout");
            }
        }

        /// <summary>
        /// Only NextPage enforces the range 0 to 5; the setter stores anything.
        /// </summary>
        private int retries = 0;
        public int Retries
        {
            get
            {
                return retries;
            }
            set
            {
                retries = value;
                OnPropertyChanged("Retries");
            }
        }

        private string readCommunity = "public";
        public string ReadCommunity
        {
            get
            {
                return readCommunity;
            }
            set
            {
                readCommunity = value;
                // The flag is recomputed on every assignment, before the ReadCommunity
                // notification fires. A null value would throw inside IsASCII.
                ReadCommunityInvalid = !IsASCII(ReadCommunity);
                OnPropertyChanged("ReadCommunity");
            }
        }

        private bool readCommunityInvalid = false;
        public bool ReadCommunityInvalid
        {
            get
            {
                return readCommunityInvalid;
            }
            set
            {
                readCommunityInvalid = value;
                OnPropertyChanged("ReadCommunityInvalid");
            }
        }

        private bool snmpv1v2IsChecked = true;
        /// <summary>
        /// NextPage reads this flag only to decide which fields to validate. The version it writes
        /// out comes solely from SNMPv3IsChecked.
        /// </summary>
        public bool SNMPv1v2IsChecked
        {
            get
            {
                return snmpv1v2IsChecked;
            }
            set
            {
                snmpv1v2IsChecked = value;
                OnPropertyChanged("SNMPv1v2IsChecked");
            }
        }

        private bool snmpv3IsChecked = false;
        public bool SNMPv3IsChecked
        {
            get
            {
                return snmpv3IsChecked;
            }
            set
            {
                snmpv3IsChecked = value;
                OnPropertyChanged("SNMPv3IsChecked");
            }
        }

        private bool authenticationIsChecked = false;
        public bool AuthenticationIsChecked
        {
            get
            {
                return authenticationIsChecked;
            }
            set
            {
                authenticationIsChecked = value;
                OnPropertyChanged("AuthenticationIsChecked");
            }
        }

        private bool privacyIsChecked = false;
        public bool PrivacyIsChecked
        {
            get
            {
                return privacyIsChecked;
            }
            set
            {
                privacyIsChecked = value;
                OnPropertyChanged("PrivacyIsChecked");
            }
        }

        private string username = "";
        public string Username
        {
            get
            {
                return username;
            }
            set
            {
                username = value;
                // Same ASCII rule as ReadCommunity, checked on every assignment.
                UsernameInvalid = !IsASCII(Username);
                OnPropertyChanged("Username");
            }
        }

        private bool usernameInvalid = false;
        public bool UsernameInvalid
        {
            get
            {
                return usernameInvalid;
            }
            set
            {
                usernameInvalid = value;
                OnPropertyChanged("UsernameInvalid");
            }
        }

        private string password { get; set; } = "";
        public string Password
        {
            get
            {
                return password;
            }
            set
            {
                password = value;
                OnPropertyChanged("Password");

                // An empty password is allowed; otherwise the length must be 8 to 256 characters.
                // For example, 7 characters sets PasswordInvalid and 8 clears it. The flag changes
                // after the Password notification has already fired.
                if (Password != string.Empty)
                {
                    if (Password.Length < 8 || Password.Length > 256)
                    {
                        PasswordInvalid = true;
                    }
                    else { PasswordInvalid = false; }
                }
                else { PasswordInvalid = false; }
            }
        }

        private bool passwordInvalid = false;
        public bool PasswordInvalid
        {
            get
            {
                return passwordInvalid;
            }
            set
            {
                passwordInvalid = value;
                OnPropertyChanged("PasswordInvalid");
            }
        }

        private string privacy_password { get; set; } = "";
        public string PrivacyPassword
        {
            get
            {
                return privacy_password;
            }
            set
            {
                privacy_password = value;
                OnPropertyChanged("PrivacyPassword");

                // Same rule as Password: empty is allowed, otherwise 8 to 256 characters, reported
                // through PrivacyPasswordInvalid.
                if (PrivacyPassword != string.Empty)
                {
                    if (PrivacyPassword.Length < 8 || PrivacyPassword.Length > 256)
                    {
                        PrivacyPasswordInvalid = true;
                    }
                    else { PrivacyPasswordInvalid = false; }
                }
                else { PrivacyPasswordInvalid = false; }
            }
        }

        private bool privacyPasswordInvalid = false;
        public bool PrivacyPasswordInvalid
        {
            get
            {
                return privacyPasswordInvalid;
            }
            set
            {
                privacyPasswordInvalid = value;
                OnPropertyChanged("PrivacyPasswordInvalid");
            }
        }

        /// <summary>
        /// Index into the authentication algorithm list used by NextPage: 0 MD5, 1 SHA, 2 SHA224, 3
        /// SHA256, 4 SHA384. The default 5, like any other value, yields SHA512.
        /// </summary>
        private int hash { get; set; } = 5;
        public int Hash
        {
            get
            {
                return hash;
            }
            set
            {
                hash = value;
                OnPropertyChanged("Hash");
            }
        }

        /// <summary>
        /// NextPage maps 0 to DES and any other value to AES, so the default 1 gives AES.
        /// </summary>
        private int encryption { get; set; } = 1;
        public int Encryption
        {
            get
            {
                return encryption;
            }
            set
            {
                encryption = value;
                OnPropertyChanged("Encryption");
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// UTF-8 encodes each ASCII char as one byte and every other char as two or more. The byte
        /// count therefore equals the char count only when every char is ASCII: "café" has 4 chars
        /// but 5 bytes, so it returns false.
        /// </summary>
        private bool IsASCII(string value)
        {
            return Encoding.UTF8.GetByteCount(value) == value.Length;
        }

        public void NextPage()
        {
            // Every check runs and sets the same flag, so several failures still produce only one
            // message.
            bool error = false;

            if (Timeout < 5 || Timeout > 120)
            {
                error = true;
            }
            if (Retries < 0 || Retries > 5)
            {
                error = true;
            }
            // The *Invalid flags are not consulted here; each rule is recomputed from the current
            // values. With v1/v2 checked, only the community is checked; otherwise the username
            // and both passwords are.
            if (SNMPv1v2IsChecked)
            {
                if (!IsASCII(ReadCommunity))
                {
                    error = true;
                }
            }
            else
            {
                if (!IsASCII(Username))
                {
                    error = true;
                }
                if (Password != string.Empty)
                {
                    if (Password.Length < 8 || Password.Length > 256)
                    {
                        error = true;
                    }
                }
                if (PrivacyPassword != string.Empty)
                {
                    if (PrivacyPassword.Length < 8 || PrivacyPassword.Length > 256)
                    {
                        error = true;
                    }
                }
            }

            if (error)
            {
                // BeginInvoke queues the dialog on the UI dispatcher and returns at once, so
                // NextPage exits without changing page or writing any parameter.
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    ShowError(HelperClasses.Properties.Resources.ERR_WIFICONFIGINVALID);
                }));
                return;
            }

            // The backing fields are written directly. Timeout is converted from seconds to
            // milliseconds, for example 30 becomes 30000. The version is V3 only when
            // SNMPv3IsChecked is true and V1 in every other case.
            mainVM.WifiWindow.Parameters.SnmpTimeout = (1000 * timeout);
            mainVM.WifiWindow.Parameters.SnmpRetries = retries;
            mainVM.WifiWindow.Parameters.SnmpVersion = snmpv3IsChecked ? SnmpProtocolVersion.SnmpProtocolV3 : SnmpProtocolVersion.SnmpProtocolV1;
            mainVM.WifiWindow.Parameters.ReadCommunity = readCommunity;

            // The v3 credentials and flags are copied whatever version was chosen, so v1/v2 setups
            // also carry the current username and passwords.
            mainVM.WifiWindow.Parameters.UserName = username;
            mainVM.WifiWindow.Parameters.Password = password;
            mainVM.WifiWindow.Parameters.PrivacyPassword = privacy_password;
            mainVM.WifiWindow.Parameters.AuthenticationEnabled = authenticationIsChecked;
            mainVM.WifiWindow.Parameters.EncryptionEnabled = privacyIsChecked;

            // AuthenticationMethod and EncryptionMode are set only inside this branch. With
            // privacy checked but authentication off, EncryptionEnabled is still true but
            // EncryptionMode keeps whatever value Parameters already held.
            if (authenticationIsChecked)
            {
                mainVM.WifiWindow.Parameters.AuthenticationMethod = hash == 0 ? AuthenticationType.AuthenticationTypeMd5 :
                    hash == 1 ? AuthenticationType.AuthenticationTypeSha :
                    hash == 2 ? AuthenticationType.AuthenticationTypeSha224 :
                    hash == 3 ? AuthenticationType.AuthenticationTypeSha256 :
                    hash == 4 ? AuthenticationType.AuthenticationTypeSha384 : AuthenticationType.AuthenticationTypeSha512;

                if (privacyIsChecked)
                {
                    mainVM.WifiWindow.Parameters.EncryptionMode = encryption == 0 ? EncryptionType.EncryptionTypeDes : EncryptionType.EncryptionTypeAes;
                }
            }
            // Runs only after every parameter above is written, and builds a fresh confirmation
            // view model each time.
            mainVM.ChangeViewModel(new ConfirmDiscoveryViewModel(mainVM));
        }

        public void PrevPage()
        {
            // Values on this page are left unvalidated and are not copied into Parameters.
            mainVM.GoBack();
        }
        #endregion
    }
}
