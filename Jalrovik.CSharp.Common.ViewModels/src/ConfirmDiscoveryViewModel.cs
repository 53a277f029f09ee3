/*
 * Builds the last page of the discovery wizard, where the user reviews the choices and then
 * finishes or goes back. The constructor reads the parameters held by mainVM.WifiWindow and keeps
 * one multi-line text, which the view gets through Information. It shows the discovery mode and
 * its targets, then the protocol settings, with only the fields of the chosen version. Finish ends
 * the wizard through mainVM and gives the owning window a new device-selection page. PrevPage and
 * the cancel command behave as on the other pages.
 */
using HelperClasses;
using Fenvevo.Device.Applications.AddDeviceWizard;
using Jalrovik.CSharp.Common.Helpers;
using System.Windows;
using System.Windows.Input;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// Read-only summary page. The text is built once in the constructor from the shared
    /// parameters, so it reflects the values present when the page was created.
    /// </summary>
    public class ConfirmDiscoveryViewModel : ObservableObject, IPageViewModel
    {
        /// <summary>
        /// Every read in setInformation goes through mainVM.WifiWindow.Parameters, so a null
        /// argument to the constructor throws there.
        /// </summary>
        private MainDiscoveryWindowViewModel mainVM { get; set; }
        public string Name { get { return "Confirm Discovery Dialog"; } }

        public ConfirmDiscoveryViewModel(MainDiscoveryWindowViewModel mainVM)
        {
            this.mainVM = mainVM;

            // Must run after mainVM is assigned because it reads mainVM.WifiWindow.Parameters.
            setInformation();
        }

        public void Reinitialize()
        {

        }

        #region RelayCommands
        /// <summary>
        /// Created on the first get and then reused, so the view always binds to the same command
        /// object.
        /// </summary>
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
        /// A new command is built on every get, and it can always run. The command parameter must
        /// be the hosting Window, because it is cast to Window before Close is called.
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

        /// <summary>
        /// Cached like prevPageCommand, so Finish runs through one command instance.
        /// </summary>
        ICommand finishCommand;
        public ICommand FinishCommand
        {
            get
            {
                return finishCommand ?? (finishCommand = new RelayCommand(p =>
                { Finish(); }));
            }
        }
        #endregion

        #region Variables

        /// <summary>
        /// Written only by setInformation, and the property has no setter. While it is null the
        /// view shows no text.
        /// </summary>
        private string information;
        public string Information
        {
            get
            {
                return information;
            }
        }
        #endregion

        #region Functions

        public void PrevPage()
        {
            // This page writes nothing to the parameters, so going back changes only which page is
            // shown.
            mainVM.GoBack();
        }

        /// <summary>
        /// Closes this wizard window first, then switches the owning window to device selection.
        /// </summary>
        public void Finish()
        {
            mainVM.CloseAction();
            // The false argument is passed through unchanged. The new page gets the owning window,
            // not this wizard's view model.
            mainVM.WifiWindow.ChangeViewModel(new DeviceSelectionViewModel(mainVM.WifiWindow, false));
        }

        /// <summary>
        /// Builds the summary text: the discovery mode with its targets, then the communication
        /// settings. No property-change event is raised, so it must finish before the view binds to
        /// Information.
        /// </summary>
        public void setInformation()
        {
            string info = string.Empty;

            // The mode label is always written. If Mode matches none of the three branches, the
            // label is followed directly by the communication section.
            info += HelperClasses.Properties.Resources.IPv6_DISCOVERY_MODE;

            if (mainVM.WifiWindow.Parameters.Mode.Equals(DiscoveryMode.DiscoveryModeLocalNetwork))
            {
                info += HelperClasses.Properties.Resources.IPv6_LOCAL_NETWORK_DISCOVERY + System.Environment.NewLine;

                info += HelperClasses.Properties.Resources.IPv6_DISCOVERY_TYPES;

                // If none of the three local modes matches, the type line is left without a value.
                if (mainVM.WifiWindow.Parameters.LocalMode.Equals(LocalNetworkMode.IPv4andIPv6))
                {
                    info += HelperClasses.Properties.Resources.IPv6_IPV4_AND_IPV6;
                }
                else if (mainVM.WifiWindow.Parameters.LocalMode.Equals(LocalNetworkMode.IPv4))
                {
                    info += HelperClasses.Properties.Resources.IPv6_IPV4;
                }
                else if (mainVM.WifiWindow.Parameters.LocalMode.Equals(LocalNetworkMode.IPv6))
                {
                    info += HelperClasses.Properties.Resources.IPv6_IPV6;
                }
                info += System.Environment.NewLine;
            }
            else if (mainVM.WifiWindow.Parameters.Mode.Equals(DiscoveryMode.DiscoveryModeSpecifiedAddress))
            {
                info = info + HelperClasses.Properties.Resources.IPv6_SPECIFIED_ADDRESS_DISCOVERY + System.Environment.NewLine;
                info = info + HelperClasses.Properties.Resources.IPv6_TARGETS + System.Environment.NewLine;

                // Each address gets its own line, indented by a tab. An empty list leaves only the
                // heading.
                foreach (string target in mainVM.WifiWindow.Parameters.Addresses)
                {
                    info = info + "\t" + target + System.Environment.NewLine;
                }
            }
            else if (mainVM.WifiWindow.Parameters.Mode.Equals(DiscoveryMode.DiscoveryModeSpecifiedAddressRange))
            {
                info = info + HelperClasses.Properties.Resources.IPv6_SPECIFIED_RANGE_DISCOVERY + System.Environment.NewLine;
                info = info + HelperClasses.Properties.Resources.IPv6_RANGES + System.Environment.NewLine;

                foreach (IPRange range in mainVM.WifiWindow.Parameters.Ranges)
                {
                    // Each range is shown as its first and last address joined by " - ", on one
                    // tab-indented line.
                    info = info + "\t" + range.FirstIP + " - " + range.LastIP + System.Environment.NewLine;
                }
            }

            // The blank line in front separates the targets from the settings block.
            info = info + System.Environment.NewLine + HelperClasses.Properties.Resources.IPv6_COMMUNICATION_SETTINGS + System.Environment.NewLine;

            // Anything other than V1 is shown as V3, matching the two values
            // CommunicationSettingsViewModel writes.
            info = info + "\t" + HelperClasses.Properties.Resources.IPv6_SNMP_VERSION + (mainVM.WifiWindow.Parameters.SnmpVersion.Equals(SnmpProtocolVersion.SnmpProtocolV1) ? HelperClasses.Properties.Resources.IPv6_SNMP_V1 : HelperClasses.Properties.Resources.IPv6_SNMP_V3) + System.Environment.NewLine;
            // The division is an integer division, so 10000 ms shows as 10 and a value such as
            // 10500 would also show as 10.
            info = info + "\t" + HelperClasses.Properties.Resources.IPv6_COMMUNICATION_TIMEOUT + (mainVM.WifiWindow.Parameters.SnmpTimeout / 1000) + HelperClasses.Properties.Resources.IPv6_SECONDS_SUFFIX + System.Environment.NewLine;
            // Retries is printed as a plain number with no suffix.
            info = info + "\t" + HelperClasses.Properties.Resources.IPv6_COMMUNICATION_RETRIES + mainVM.WifiWindow.Parameters.SnmpRetries + System.Environment.NewLine;
            if (mainVM.WifiWindow.Parameters.SnmpVersion.Equals(SnmpProtocolVersion.SnmpProtocolV1))
            {
                info = info + "\t" + HelperClasses.Properties.Resources.IPv6_READ_COMMUNITY + mainVM.WifiWindow.Parameters.ReadCommunity + System.Environment.NewLine;
            }
            else
            {
                // In the v3 branch the read community is not shown. The user name is printed as
                // stored, even when it is empty.
                info = info + "\t" + HelperClasses.Properties.Resources.IPv6_SNMP_USERNAME + mainVM.WifiWindow.Parameters.UserName + System.Environment.NewLine;
                // With authentication on, the method's own ToString text is shown instead of a
                // resource string. With it off, the disabled text is shown.
                info = info + "\t" + HelperClasses.Properties.Resources.IPv6_SNMP_AUTHENTICATION + (mainVM.WifiWindow.Parameters.AuthenticationEnabled ? mainVM.WifiWindow.Parameters.AuthenticationMethod.ToString() : HelperClasses.Properties.Resources.IPv6_DISABLED) + System.Environment.NewLine;
                info = info + "\t" + HelperClasses.Properties.Resources.IPv6_SNMP_PASSWORD;
                // Only the length of the password is shown, as one '*' per character; an empty
                // password shows nothing after the label.
                for (int i = 0; i < mainVM.WifiWindow.Parameters.Password.Length; i++)
                {
                    info = info + '*';
                }
                info = info + System.Environment.NewLine;
                // The cipher is shown whenever EncryptionEnabled is true. The method is shown only
                // if authentication is enabled.
                info = info + "\t" + HelperClasses.Properties.Resources.IPv6_SNMP_ENCRYPTION + (mainVM.WifiWindow.Parameters.EncryptionEnabled ? mainVM.WifiWindow.Parameters.EncryptionMode.ToString() : HelperClasses.Properties.Resources.IPv6_DISABLED) + System.Environment.NewLine;
                // The privacy password uses the same label as the authentication password and is
                // also masked as one '*' per character.
                info = info + "\t" + HelperClasses.Properties.Resources.IPv6_SNMP_PASSWORD;
                for (int i = 0; i < mainVM.WifiWindow.Parameters.PrivacyPassword.Length; i++)
                {
                    info = info + '*';
                }
                info = info + System.Environment.NewLine;
            }

            // The field is assigned only once the whole text is built. If any step throws, such as
            // a null password, information keeps its previous value.
            information = info;
        }

        #endregion
    }
}
