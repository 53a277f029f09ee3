/*
 * Finishes the setup wizard. In USB mode the Finish command only closes the window. In Wi-Fi mode
 * it reads the device's IP address through the main view model's mailslot client, turns the hex
 * reply into a dotted address and checks it. Then it applies each ticked option: the printer
 * option adds a Standard TCP/IP port through winspool and points the printer at it via WMI, and
 * the scanner option runs an external TWAIN source tool. Each failure hides the loading screen,
 * counts an error and queues a message on the UI dispatcher, and a run with no errors exits the
 * process.
 */
#region [Imports]
using Jalrovik.CSharp.Common.Helpers;
using Jalrovik.CSharp.Common.Models;
using Jalrovik.CSharp.Common.Services;
using Device.AddDataLogger;
using HelperClasses;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using System.Windows.Input;
#endregion

namespace Jalrovik.CSharp.Common.ViewModels
{
    public class SetupCompleteInformationViewModel : ObservableObject, IPageViewModel
    {
        
        #region Private Members
        /// <summary>
        /// Logger tagged with this type, used by the worker thread and the helpers for progress and
        /// failure entries.
        /// </summary>
        private LoggerService Log = new LoggerService(typeof(SetupCompleteInformationViewModel));

        /// <summary>
        /// Shared wizard view model that supplies the application data, the loading screen and the
        /// mailslot request and response channel.
        /// </summary>
        private WifiSetupToolMainWindowViewModel mainVM { get; set; }

        private string deviceIPAddress;

        /// <summary>
        /// Each parsed octet value is appended here as it is converted.
        /// </summary>
        private List<int> ipList = new List<int>();

        /// <summary>
        /// True only when the dotted string passes IsAValidIPv4Address, and it gates both options.
        /// </summary>
        private Boolean isIPAddressValid;

        /// <summary>
        /// Marks that the no-IP message has already been queued, so the invalid-address branch does
        /// not queue it a second time.
        /// </summary>
        private Boolean errorPopupTriggered;

        /// <summary>
        /// Counts failed steps in one run. Zero at the end means every chosen option succeeded and
        /// the tool exits.
        /// </summary>
        private int optionError;

        // For Printer WiFi-Direct IP:Port Configuration
        private Boolean isPWFChecked;

        // For Scanner WiFi-Direct IP:Port Configuration
        private Boolean isSWFChecked;
        #endregion

        #region Contructor(s)
        /// <summary>
        /// Constructing this page marks the whole setup as finished on the main view model, before
        /// any option has run.
        /// </summary>
        public SetupCompleteInformationViewModel(WifiSetupToolMainWindowViewModel mainVM)
        {
            this.mainVM = mainVM;
            this.mainVM.SetupFinished = true;
        }
        #endregion

        #region Public Members
        public String Name { get { return "Completed Dialog"; } }

        /// <summary>
        /// The body is empty, and nothing is reset here because ExecuteSelectedOptions resets its
        /// own state at the start of each run.
        /// </summary>
        public void Reinitialize()
        {
            
        }

        /// <summary>
        /// A new RelayCommand is built on each get. The command parameter must be the Window,
        /// because the USB path casts it and closes it.
        /// </summary>
        public ICommand FinishCommand
        {
            get
            {
                return new RelayCommand(o =>
                {
                    ExecuteSelectedOptions(o);
                });
            }
        }

        private void ExecuteSelectedOptions(object o) {
            Log.Info("ExecuteSelectedOptions() Method Called");

            // USB mode has no network options to apply, so the window closes and nothing else
            // runs.
            if (mainVM.ApplicationData.ApplicationMode == ApplicationData.Connection.USB)
            {
                ((Window)o).Close();
                return;
            }

            mainVM.SetLoadingMessage(1);
            mainVM.ShowLoadingScreen();

            // Per-run state is cleared before the worker thread starts and reads or appends to it.
            isIPAddressValid = false;
            errorPopupTriggered = false;
            optionError = 0;
            deviceIPAddress = "";
            string IPAddress = "";

            // Worker thread for the whole sequence. It is not the UI thread, so every message box
            // goes through Application.Current.Dispatcher.BeginInvoke.
            Thread checkBoxThread = new Thread(() =>
            {
                IPAddress = GetIPAddressInString();

                Log.Debug("IPAddress String: " + IPAddress);

                // Exactly 8 hex characters are expected, two per octet. A null reply (mailslot
                // unavailable), an empty one or one of any other length goes to the no-IP branch.
                if (!string.IsNullOrEmpty(IPAddress) && IPAddress.Length == 8) 
                {
                    // Splits the reply into four two-character chunks, so "C0A80001" gives "C0",
                    // "A8", "00" and "01".
                    var splitIPAddress = Split(IPAddress, 2);

                    foreach (string s in splitIPAddress)
                    {
                        // Each chunk is parsed as base 16, so "C0" becomes 192, and a dot is
                        // appended after every octet.
                        this.deviceIPAddress += System.Convert.ToInt32(s, 16) + ".";
                        ipList.Add(System.Convert.ToInt32(s, 16));
                    }

                    this.deviceIPAddress = deviceIPAddress.Remove(deviceIPAddress.Length - 1, 1);

                    // Two hex digits always give 0 to 255, so this check mainly confirms that four
                    // parts came through.
                    isIPAddressValid = IsAValidIPv4Address(deviceIPAddress);

                    Log.Debug("IP Address: " + deviceIPAddress);
                }
                else
                {
                    // Flips the flag from its reset value of false to true, recording that the
                    // no-IP message is queued here.
                    errorPopupTriggered = !errorPopupTriggered;

                    mainVM.HideLoadingScreen();

                    optionError++;

                    Log.Error("No IP Address found");

                    Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        MessageDialog.ShowError(HelperClasses.Properties.Resources.ERR_NOIPFOUND);
                    }));
                }

                // An invalid or missing address skips both options and takes the else branch.
                if (isIPAddressValid)
                {
                    if (IsPWFChecked)
                    {
                        // A return of 0 from AddTCPIPPort, or a static status of 183 left by
                        // XcvDataW, lets the printer move to the port. The port is named after the
                        // IP address itself.
                        if (AddNewTCPIPPort.AddTCPIPPort(this.deviceIPAddress) == 0 || AddNewTCPIPPort.status == 183)
                        {
                            // The port name equals the address, so setting PortName to
                            // deviceIPAddress binds the printer to the port just added.
                            SetPrinterPort(mainVM.ApplicationData.DeviceName, deviceIPAddress);
                        }
                        else
                        {
                            optionError++;

                            mainVM.HideLoadingScreen();

                            Log.Error("Windows Error #: " + (int)AddNewTCPIPPort.status);

                            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                MessageDialog.ShowError(HelperClasses.Properties.Resources.ERR_CHANGEPORT);
                            }));
                        }
                    }

                    if (IsSWFChecked)
                    {
                        // ScanWithWiFi returns false only when starting the tool or waiting on it
                        // throws an exception.
                        if (!ScanWithWiFi())
                        {
                            optionError++;

                            mainVM.HideLoadingScreen();

                            Log.Error("TWAIN is not installed");

                            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                MessageDialog.ShowError(HelperClasses.Properties.Resources.ERR_TWAINDRIVERNOTFOUND);
                            }));
                        }
                    }
                }
                else
                {
                    mainVM.HideLoadingScreen();

                    optionError++;

                    // Shown only when the no-IP branch above has not already shown it, for example
                    // for an 8-character reply that fails validation.
                    if (!errorPopupTriggered)
                    {
                        Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            MessageDialog.ShowError(HelperClasses.Properties.Resources.ERR_NOIPFOUND);
                        }));
                    }
                }

                // Runs on every path, including a clean run just before the process exits.
                mainVM.HideLoadingScreen();

                Log.Info("ExecuteSelectedOptions() Method END");

                // Only a run with no errors ends the process. After any failure the wizard stays
                // open with its messages.
                if (optionError == 0)
                {
                    Log.Info("############# Shutting down Wi-Fi Setup Tool #############");

                    Environment.Exit(Environment.ExitCode);
                }

                // Pumps what is queued to this STA thread after the work is done, then returns at
                // the shutdown queued behind it, so the thread ends.
                System.Windows.Threading.Dispatcher.CurrentDispatcher.BeginInvokeShutdown(System.Windows.Threading.DispatcherPriority.Background);
                System.Windows.Threading.Dispatcher.Run();
            });
            // Apartment state can only be set before Start, so it is set first.
            checkBoxThread.SetApartmentState(ApartmentState.STA);
            checkBoxThread.Start();
        }

        /// <summary>
        /// Sends a GET for "WIFI_IP" with the given identifier over the mailslot and reads the
        /// reply on a separate thread. It returns the first non-blank response passed through
        /// ConvertFromHexToString, or null when the mailslot client is unavailable.
        /// </summary>
        public string GetIPAddressInString()
        {
            Log.Info("GetIPAddress() Method Called");

            var IPAddressValue = "";

            // Clears old responses so that DeviceResponseValue[0] can only come from this request.
            mainVM.ClearDeviceResponse();
            mainVM.RunMailslotClientGetter("GET", "WIFI_IP", "1.3.6.1.4.1.1347.40.10.1.1.4.1");

            if (!mainVM.ClientMailSlotIsAvailable)
            {
                Log.Info("GetIPAddress() Method >> Cannot proceed - Mail Slot Error");
                return null;
            }

            Log.Info("GetIPAddress() Method >> Start Thread");
            // Fills DeviceResponseValue from the mailslot, and the Join below makes this method
            // block until that finishes.
            Thread thread = new Thread(new ThreadStart(mainVM.PopulateClientToolMailSlotResponse));
            thread.Start();

            // Wait for the thread to start.
            while (thread.ThreadState == System.Threading.ThreadState.Unstarted)
            {
            }

            // Put the thread to sleep for one millisecond.
            Thread.Sleep(1);

            // Wait until the thread terminates.
            thread.Join();

            Log.Info("GetIPAddress() Method >> End Thread");

            // With no response, IPAddressValue stays empty and is still passed to the converter.
            if (mainVM.DeviceResponseValue.Count > 0)
            {
                Log.Info("GetIPAddress() Method >> Get Response");

                if (!mainVM.DeviceResponseValue[0].Trim().Equals(""))
                    IPAddressValue = mainVM.DeviceResponseValue[0].Trim();

                Log.Info("IP Address value extracted: " + IPAddressValue);

                // Cleared again so later requests start from an empty list.
                mainVM.ClearDeviceResponse();
            }
            else
            {
                Log.Info("GetIPAddress() Method >> No Response");
                mainVM.ClearDeviceResponse();
            }

            Log.Info("GetIPAddress() Method END");

            return mainVM.ConvertFromHexToString(IPAddressValue);
            
        }

        /// <summary>
        /// Cuts str into whole chunks of chunkSize and drops any remainder, so "ABCDE" with a size
        /// of 2 gives "AB" and "CD". The result is evaluated lazily.
        /// </summary>
        private static IEnumerable<string> Split(string str, int chunkSize)
        {
            return Enumerable.Range(0, str.Length / chunkSize)
                .Select(i => str.Substring(i * chunkSize, chunkSize));
        }

        /// <summary>
        /// Printer option flag read by the worker thread. The change notification is raised under
        /// the name "IsChecked".
        /// </summary>
        public bool IsPWFChecked
        {
            get { return isPWFChecked; }
            set
            {
                isPWFChecked = value;
                OnPropertyChanged("IsChecked");
            }
        }

        /// <summary>
        /// Scanner option flag read by the worker thread, also notified under the name "IsChecked".
        /// </summary>
        public bool IsSWFChecked
        {
            get { return isSWFChecked; }
            set
            {
                isSWFChecked = value;
                OnPropertyChanged("IsChecked");
            }
        }

        public bool IsAValidIPv4Address(string ipString)
        {
            if (string.IsNullOrWhiteSpace(ipString)) return false;

            string[] splitValues = ipString.Split('.');
            if (splitValues.Length != 4) return false;

            if (splitValues.Any(r => (byte.TryParse(r, out byte tempForParsing) == false))) 
                return false;

            return true; // is valid IPv4 address
        }

        /// <summary>
        /// Despite the name, returns Visible in Wi-Fi mode and Hidden in every other mode.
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

        /// <summary>
        /// Uses WMI to set PortName on each Win32_Printer whose Name matches printerName. If no
        /// printer matches, nothing changes.
        /// </summary>
        private void SetPrinterPort(string printerName, string portName)
        {
            ManagementScope scope = new ManagementScope(ManagementPath.DefaultPath);
            scope.Connect();

            SelectQuery query = new SelectQuery();
            // Backslashes and single quotes are escaped so the name fits inside the quoted WQL
            // string.
            query.QueryString = "SELECT * FROM Win32_Printer WHERE Name = '" + printerName.Replace(@"\", @"\\").Replace("'", @"\'") + "'";

            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            ManagementObjectCollection objectCollection = searcher.Get();
            foreach (ManagementObject printer in objectCollection)
            {
                PutOptions options = new PutOptions();
                // UpdateOnly makes Put change the existing printer object and never create one.
                options.Type = PutType.UpdateOnly;

                printer.Properties["PortName"].Value = portName;
                printer.Put(options);
            }
        }

        /// <summary>
        /// Runs the TWAIN source tool with the quoted printer name and the device address as
        /// arguments and waits for it to exit. The tool's exit code is not read.
        /// </summary>
        private bool ScanWithWiFi()
        {
            bool bResult = true;

            ProcessStartInfo processInfo = new ProcessStartInfo();
            processInfo.CreateNoWindow = false;
            processInfo.UseShellExecute = false;
            processInfo.FileName = "C:\\Windows\\TWAIN_32\\KMTWAIN\\CreateSourceN.exe";
            processInfo.WindowStyle = ProcessWindowStyle.Hidden;
            // The printer name is quoted so that a name with spaces stays one argument.
            // deviceIPAddress must already be set by the worker thread.
            processInfo.Arguments = " \"" + mainVM.GetActualPrinterName() + "\" " + deviceIPAddress;

            try
            {
                using (var process = Process.Start(processInfo))
                {
                    process.WaitForExit();
                }

            }
            catch (Exception ex)
            {
                bResult = false;
                Log.Error(ex.Message);
            }

            return bResult;
        }
        #endregion

        /// <summary>
        /// Adds a Standard TCP/IP port through the port monitor's XcvData interface. The static
        /// status field holds the last XcvDataW result for callers to read.
        /// </summary>
        public static class AddNewTCPIPPort
        {
            [StructLayout(LayoutKind.Sequential)]
            private class PRINTER_DEFAULTS
            {
                public string pDatatype;    //not used
                public IntPtr pDevMode;
                public int DesiredAccess;
            }

            //Windows API functions
            [DllImport("winspool.drv", EntryPoint = "XcvDataW", SetLastError = true)]
            private static extern bool XcvData(
                IntPtr hXcv,
                [MarshalAs(UnmanagedType.LPWStr)] string pszDataName,
                IntPtr pInputData,
                uint cbInputData,
                IntPtr pOutputData,
                uint cbOutputData,
                out uint pcbOutputNeeded,
                out uint pwdStatus
             );

            [DllImport("winspool.drv")]
            private static extern int ClosePrinter(IntPtr hPrinter);

            [DllImport("winspool.drv", EntryPoint = "OpenPrinterA", SetLastError = true)]
            private static extern int OpenPrinter(
                string pPrinterName,
                ref IntPtr phPrinter,
                PRINTER_DEFAULTS pDefault
             );

            [DllImport("winspool.drv", EntryPoint = "XcvDataW", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern int XcvDataW(IntPtr hXcv, 
                                        String pszDataName,
                                        IntPtr pInputData, 
                                        UInt32 cbInputData,
                                        out IntPtr pOutputData, 
                                        UInt32 cbOutputData, 
                                        out UInt32 pcbOutputNeeded, 
                                        out UInt32 pdwStatus);
            
            /// <summary>
            /// The overload AddTCPIPPort uses, taking PrinterDefaults by ref.
            /// </summary>
            [DllImport("winspool.drv", EntryPoint = "OpenPrinter", SetLastError = true)]
            public static extern int OpenPrinter(string printerName, out IntPtr phPrinter,
                                               ref PrinterDefaults printerDefaults);
            #region Port Data Structure
            /// <summary>
            /// Marshalled inline into a single buffer for AddPort. Field order and the SizeConst
            /// values fix its layout and size.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
            public struct PortData
            {
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_PORTNAME_LEN)]
                public string sztPortName;      //Name of Port

                public uint dwVersion;          //Standard Monitor:1
                public uint dwProtocol;         //1: RAW, 2: LPR
                public uint cbSize;             //Size of Port Data Struct
                public uint dwReserved;

                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_NETWORKNAME_LEN)]
                public string sztHostAddress;   //IP address

                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_SNMP_COMMUNITY_STR_LEN)]
                public string sztSNMPCommunity; //Community Name

                public uint dwDoubleSpool;

                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_QUEUENAME_LEN)]
                public string sztQueue;         //LPR Queue

                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_IPADDR_STR_LEN)]
                public string sztIPAddress;

                [MarshalAs(UnmanagedType.ByValArray, SizeConst = RESERVED_BYTE_ARRAY_SIZE)]
                public byte[] Reserved;

                public uint dwPortNumber;       //RAW printing port
                public uint dwSNMPEnabled;      //SNMP: 1 Enable, 2 Disable
                public uint dwSNMPDevIndex;
            }
            #endregion

            #region Constants
            public const int MAX_PORTNAME_LEN = 64;
            public const int MAX_NETWORKNAME_LEN = 49;
            public const int MAX_SNMP_COMMUNITY_STR_LEN = 33;
            public const int MAX_QUEUENAME_LEN = 33;
            public const int MAX_IPADDR_STR_LEN = 16;
            public const int RESERVED_BYTE_ARRAY_SIZE = 540;
            #endregion

            #region PortData
            /// <summary>
            /// Static, so the value persists across calls and the caller can read it after
            /// AddTCPIPPort returns.
            /// </summary>
            public static uint status = 0;
            /// <summary>
            /// Opens the XcvMonitor handle with ServerAdmin access, fills a RAW port on 9100 named
            /// after the address, and sends "AddPort". It returns the Win32 error if the open
            /// fails, otherwise the XcvDataW status.
            /// </summary>
            public static int AddTCPIPPort(string portName)
            {
                int n = 0;
                IntPtr lpPort = IntPtr.Zero;
                PrinterDefaults defaults = new PrinterDefaults() { DesiredAccess = PrinterAccess.ServerAdmin };

                n = OpenPrinter(",XcvMonitor Standard TCP/IP Port", out lpPort, ref defaults);

                Console.WriteLine("n: " + n);

                // OpenPrinter returns 0 on failure. The last Win32 error is returned in that case,
                // and status keeps its earlier value.
                if (n == 0)
                    return Marshal.GetLastWin32Error();

                PortData port = new PortData
                {
                    dwVersion = 1,
                    dwProtocol = 1,
                    dwPortNumber = 9100,
                    dwReserved = 0,
                    sztPortName = portName,
                    sztIPAddress = portName,
                    sztSNMPCommunity = "public",
                    dwSNMPEnabled = 1,
                    dwSNMPDevIndex = 1,
                };
                // cbSize is the marshalled size of the struct, and it is set before the copy so
                // the buffer carries it.
                uint nLen = (uint)Marshal.SizeOf(port);
                port.cbSize = nLen;
                IntPtr lpData = Marshal.AllocHGlobal((int)nLen);

                Marshal.StructureToPtr(port, lpData, true);

                IntPtr lpOut;
                uint lpPN;

                try
                {
                    // The output size is 0 because only the status is read.
                    XcvDataW(lpPort, "AddPort", lpData, nLen, out lpOut, 0, out lpPN, out status);
                    Console.WriteLine("Result: " + status);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
                finally
                {
                    // The handle is closed and the buffer freed on every path, including after an
                    // exception.
                    ClosePrinter(lpPort);
                    Marshal.FreeHGlobal(lpData);
                }

                return (int)status;
            }
            #endregion

            #region Open Printer

            [StructLayout(LayoutKind.Sequential)]
            public struct PrinterDefaults
            {
                public IntPtr pDataType;
                public IntPtr pDevMode;
                public PrinterAccess DesiredAccess;
            }

            /// <summary>
            /// Access flags. PrinterAllAccess combines three of them, and AddTCPIPPort uses
            /// ServerAdmin.
            /// </summary>
            public enum PrinterAccess
            {
                ServerAdmin = 0x00000001,
                ServerEnum = 0x00000002,
                PrinterAdmin = 0x00000004,
                PrinterUse = 0x00000008,
                JobAdmin = 0x00000010,
                JobRead = 0x00000020,
                StandardRightsRequired = 0x000F0000,
                PrinterAllAccess = (StandardRightsRequired | PrinterAdmin | PrinterUse)
            }

            #endregion
        }
    }
}
