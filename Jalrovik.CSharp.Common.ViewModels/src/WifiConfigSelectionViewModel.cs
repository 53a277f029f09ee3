/*
 * Lets the user pick one of three setup options and moves the main window to the page for that
 * option. SetToolOptionCommand stores the chosen option text in ToolOption, which starts as option
 * 1 in the constructor and again in Reinitialize. NextPageCommand calls NextPage, which compares
 * ToolOption against the resource strings to choose the next page. Option 2 and any other option
 * switch pages at once on the calling thread. Option 3 asks for confirmation, then runs the Wi-Fi
 * checks and PIN generation on a worker thread behind the loading screen. Page changes, the
 * loading screen and Wi-Fi state all go through the main view model passed to the constructor.
 */
#region [Imports]
using Jalrovik.CSharp.Common.Helpers;
using Jalrovik.CSharp.Common.Models;
using Jalrovik.CSharp.Common.Services;
using Device.AddDataLogger;
using HelperClasses;
using System;
using System.Windows;
using System.Windows.Input;
using System.Threading;
#endregion

namespace Jalrovik.CSharp.Common.ViewModels
{
    public class WifiConfigSelectionViewModel : ObservableObject, IPageViewModel
    {
        #region Private Members
        private LoggerService Log = new LoggerService(typeof(WifiConfigSelectionViewModel));

        private WifiSetupToolMainWindowViewModel mainVM { get; set; }

        private ICommand nextPageCommand;

        /// <summary>
        /// Starts true, so the automatic choice is selected at first; NextPage never reads this or
        /// manualIsChecked, only ToolOption.
        /// </summary>
        private bool autoIsChecked = true;

        private bool manualIsChecked;

        /// <summary>
        /// Holds the selected option's display text; it must equal a resource string exactly for
        /// NextPage to pick option 2 or 3.
        /// </summary>
        private string _toolOption;

        #endregion

        #region Contructor(s)
        public WifiConfigSelectionViewModel(WifiSetupToolMainWindowViewModel mainVM)
        {
            this.mainVM = mainVM;
            // The command is enabled only when the view passes a non-null option string.
            SetToolOptionCommand = new RelayCommand(SetToolOption, CanSetToolOption);
            // Setting this here means ToolOption is never null when NextPage first calls Equals on
            // it.
            ToolOption = HelperClasses.Properties.Resources.WelcomeScreen_Option1;
        }

        private bool CanSetToolOption(object parameter)
        {
            if (parameter != null)
                return true;
            else
                return false;
        }

        private void SetToolOption(object parameter)
        {
            // The cast expects a string parameter; CanSetToolOption only rules out null, so a
            // non-string parameter would fail here.
            ToolOption = (string)parameter;
        }
        #endregion

        #region Public Members
        public WifiSetupToolMainWindowViewModel MainVM
        {
            get { return mainVM; }
        }

        public String Name { get { return "Select Configuration Dialog"; } }

        public String ToolOption
        {
            get { return _toolOption; }
            set
            {
                _toolOption = value;
                OnPropertyChanged("ToolOption");
            }
        }

        public void Reinitialize()
        {
            // Returning to this page marks the setup as no longer finished.
            mainVM.SetupFinished = false;
            ToolOption = HelperClasses.Properties.Resources.WelcomeScreen_Option1;
        }

        public ICommand NextPageCommand
        {
            get
            {
                // The command is created once and cached, so every binding gets the same instance;
                // CancelCommand instead builds a new one on each get.
                if (nextPageCommand == null)
                {
                    nextPageCommand = new RelayCommand(p =>
                    {
                        NextPage();
                    });
                }

                return nextPageCommand;
            }
        }

        public ICommand CancelCommand
        {
            get
            {
                // The command parameter must be the window to close, and the can-execute delegate
                // below always allows it.
                return new RelayCommand(o =>
                {
                    ((Window)o).Close();
                },
                 o =>
                {
                    return true;
                });
            }
        }

        public ICommand SetToolOptionCommand { get; set; }

        public bool AutoIsChecked
        {
            get { return autoIsChecked; }
            set
            {
                autoIsChecked = value;
                OnPropertyChanged("AutoIsChecked");
            }
        }

        public bool ManualIsChecked
        {
            get { return manualIsChecked; }
            set
            {
                manualIsChecked = value;
                OnPropertyChanged("ManualIsChecked");
            }
        }

        /// <summary>
        /// Despite the name, this is Visible in Wi-Fi mode and Hidden otherwise.
        /// </summary>
        public Visibility IsUSBMode
        {
            get
            {
                if (mainVM.ApplicationData.ApplicationMode == ApplicationData.Connection.WIFI)
                    return Visibility.Visible;
                else
                    return Visibility.Hidden;
            }
        }

        public void NextPage()
        {
            // Option 3 generates a PIN, which needs Wi-Fi on and a user confirmation first.
            if (ToolOption.Equals(HelperClasses.Properties.Resources.WelcomeScreen_Option3))
            {
                // The main window owns the box, so it is modal to it; any answer other than Yes
                // leaves the page unchanged and never shows the loading screen.
                MessageBoxResult GeneratePinOption = MessageBox.Show(Application.Current.MainWindow, HelperClasses.Properties.Resources.GeneratePIN_ConfirmationMsg, HelperClasses.Properties.Resources.GeneratePIN_ConfirmationTitle, MessageBoxButton.YesNo, MessageBoxImage.Warning);

                if (GeneratePinOption == MessageBoxResult.Yes)
                {
                    // Captured by the thread lambda; it stays false if Wi-Fi is off and either the
                    // mailslot is unavailable or TurnONWifi returns false.
                    bool canProceedToNextPage = false;

                    mainVM.SetLoadingMessage(1);

                    mainVM.ShowLoadingScreen();

                    // Wi-Fi checks and PIN generation block, so they run on an STA worker thread
                    // that pumps what is queued to it afterwards, then ends.
                    Thread thread = new Thread(() =>
                    {
                        if (!mainVM.IsWifiON())
                        {
                            // Wi-Fi can only be switched on when the mailslot is available;
                            // otherwise the page stays and the loading screen is hidden.
                            if (mainVM.ClientMailSlotIsAvailable)
                            {
                                canProceedToNextPage = mainVM.TurnONWifi();
                            }
                        }
                        else
                        {
                            canProceedToNextPage = true;
                        }

                        if (canProceedToNextPage)
                        {
                            // The PIN page is shown only if generation succeeded; on failure the
                            // user stays on this page.
                            if (mainVM.GeneratePINSuccessful())
                            {
                                mainVM.ChangeViewModel(new GeneratePINViewModel(mainVM));
                            }
                        }
                        else
                        {
                            mainVM.HideLoadingScreen();
                        }

                        // Runs on every path, so the success path hides the screen after the page
                        // change and the failure path hides it twice.
                        mainVM.HideLoadingScreen();
                        // Queues a shutdown behind the work already queued to this thread, so Run
                        // below returns once that work is processed and the thread can end.
                        System.Windows.Threading.Dispatcher.CurrentDispatcher.BeginInvokeShutdown(System.Windows.Threading.DispatcherPriority.Background);
                        System.Windows.Threading.Dispatcher.Run();
                    });

                    // STA is required because this thread runs a WPF dispatcher.
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.Start();
                }
            }
            else
            {
                if (ToolOption.Equals(HelperClasses.Properties.Resources.WelcomeScreen_Option2))
                {
                    // Options 2 and the default path run on the UI thread and show no loading
                    // screen.
                    mainVM.ChangeViewModel(new ManualSetupInformationViewModel(mainVM));
                }
                else
                {
                    // Any option other than 2 or 3, including the default option 1, goes to
                    // automatic configuration.
                    mainVM.ChangeViewModel(new AutoConfigInformationViewModel(mainVM));
                }
            }
        }
        #endregion
    }
}
