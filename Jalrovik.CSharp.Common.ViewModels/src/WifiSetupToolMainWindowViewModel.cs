/*
 * Runs the Wi-Fi tool's main window: its pages, a loading overlay driven by two bound properties,
 * and the device queries. A query starts the client tool with a command and key, then blocks on
 * this process's mailslot for one answer message, decodes its hex text and clears the response
 * list. The mailslot handle is made on first use and kept for later queries. Wi-Fi status,
 * switching Wi-Fi on and making a Wi-Fi Direct PIN all go through that one path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using Device.AddDataLogger;
using Fenvevo.Device.Applications.AddDeviceWizard;
using Jalrovik.CSharp.Common.Services;
using Microsoft.Win32.SafeHandles;
using static HelperClasses.Properties.Resources;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// The Wi-Fi setup tool's window: its pages, the loading screen, and the device reached through the
    /// client tool, which answers each query by a message to this tool's mailslot.
    /// </summary>
    public class WifiSetupToolMainWindowViewModel : PageWindowViewModel
    {
        /// <summary>
        /// This process reads from this name and the client tool is given it on its command line to
        /// write to.
        /// </summary>
        private const string MailslotName = @"\\.\mailslot\WifiSetupTool";
        private const string ClientToolPath = "WifiSetupClientTool.exe";

        private readonly LoggerService Log = new LoggerService(typeof(WifiSetupToolMainWindowViewModel));
        private SafeFileHandle mailslot;
        private string loadingMessage;
        private bool isLoading;

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateMailslot(string name, uint maxMessageSize, uint readTimeout, IntPtr securityAttributes);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool ReadFile(SafeFileHandle file, byte[] buffer, int count, out int read, IntPtr overlapped);

        public WifiSetupToolMainWindowViewModel(ApplicationData applicationData)
        {
            ApplicationData = applicationData;
            CurrentPageViewModel = new WifiConfigSelectionViewModel(this);
        }

        public ApplicationData ApplicationData { get; }

        /// <summary>The discovery wizard's parameters.</summary>
        public DiscoveryParameters Parameters { get; } = new DiscoveryParameters();

        public bool SetupFinished { get; set; }

        public string GeneratedPIN { get; private set; }

        /// <summary>
        /// Each set raises PropertyChanged even when the value is unchanged, so bindings always
        /// refresh.
        /// </summary>
        public string LoadingMessage
        {
            get { return loadingMessage; }
            set { loadingMessage = value; OnPropertyChanged("LoadingMessage"); }
        }

        public bool IsLoading
        {
            get { return isLoading; }
            set { isLoading = value; OnPropertyChanged("IsLoading"); }
        }

        /// <summary>1: please wait; 2: searching for devices.</summary>
        public void SetLoadingMessage(int message) { LoadingMessage = message == 2 ? LOADING_SEARCHING : LOADING_PLEASE_WAIT; }

        public void ShowLoadingScreen() { IsLoading = true; }

        public void HideLoadingScreen() { IsLoading = false; }

        public string GetActualPrinterName() { return ApplicationData.DeviceName; }

        public bool ClientMailSlotIsAvailable { get; private set; }

        public List<string> DeviceResponseValue { get; } = new List<string>();

        public void ClearDeviceResponse() { DeviceResponseValue.Clear(); }

        /// <summary>
        /// Starts the client tool with the query (command, key, OID) and this tool's mailslot for the answer.
        /// </summary>
        public void RunMailslotClientGetter(string command, string key, string oid)
        {
            try
            {
                // Made once and kept: the 10000 ms read timeout bounds each later ReadFile, and a
                // maximum size of 0 allows messages of any length.
                if (mailslot == null || mailslot.IsInvalid)
                    mailslot = CreateMailslot(MailslotName, 0, 10000, IntPtr.Zero);
                // CreateMailslot gives an invalid handle when the name is already taken, for
                // example by a second running copy of this tool.
                ClientMailSlotIsAvailable = !mailslot.IsInvalid;
                if (ClientMailSlotIsAvailable)
                    Process.Start(ClientToolPath, string.Format("{0} {1} \"{2}\" {3}", command, key, oid, MailslotName))?.Dispose();
            }
            catch (Exception ex)
            {
                // A failure to start the tool also marks the mailslot unavailable, so callers
                // treat it as no answer.
                ClientMailSlotIsAvailable = false;
                Log.Error(ex.Message);
            }
        }

        /// <summary>
        /// Waits for the client tool's answer (at most the mailslot's read timeout) and adds it to DeviceResponseValue.
        /// </summary>
        public void PopulateClientToolMailSlotResponse()
        {
            // Reads one message of at most 424 bytes; a longer message makes ReadFile fail instead
            // of returning part of it.
            byte[] buffer = new byte[424];
            int read;
            // Needs the mailslot made by RunMailslotClientGetter. On timeout nothing is added and
            // the list stays as it was.
            if (ReadFile(mailslot, buffer, buffer.Length, out read, IntPtr.Zero))
                DeviceResponseValue.Add(Encoding.ASCII.GetString(buffer, 0, read));
            else
                Log.Error("No answer from the client tool: Windows error " + Marshal.GetLastWin32Error());
        }

        /// <summary>
        /// The client tool answers in hex, two digits a character: "3130" is "10".
        /// </summary>
        public string ConvertFromHexToString(string hex)
        {
            StringBuilder text = new StringBuilder();
            // The loop stops at i + 1 < hex.Length, so an odd last digit is dropped: "313" gives
            // "1". A pair that is not hex throws FormatException, and empty input gives "".
            for (int i = 0; i + 1 < hex.Length; i += 2)
                text.Append((char)Convert.ToByte(hex.Substring(i, 2), 16));
            return text.ToString();
        }

        private string AskClientTool(string command, string key)
        {
            // Clearing first means index 0 holds only this query's answer; the clear after reading
            // leaves the list empty between queries.
            ClearDeviceResponse();
            RunMailslotClientGetter(command, key, string.Empty);
            if (!ClientMailSlotIsAvailable) return null;
            PopulateClientToolMailSlotResponse();
            // Trim strips whitespace around the hex. No message gives null, the same as an
            // unavailable mailslot.
            string value = DeviceResponseValue.Count > 0 ? ConvertFromHexToString(DeviceResponseValue[0].Trim()) : null;
            ClearDeviceResponse();
            return value;
        }

        /// <summary>
        /// Only a decoded answer of "1" counts as on; null or any other text means off.
        /// </summary>
        public bool IsWifiON() { return AskClientTool("GET", "WIFI_STATUS") == "1"; }

        public bool TurnONWifi()
        {
            // The SET answer is dropped and success is judged by a fresh status query, so the
            // client tool starts twice.
            AskClientTool("SET", "WIFI_ON");
            return IsWifiON();
        }

        public bool GeneratePINSuccessful()
        {
            // The PIN is kept even when null or empty, and either of those counts as failure.
            GeneratedPIN = AskClientTool("SET", "WIFI_DIRECT_PIN");
            return !string.IsNullOrEmpty(GeneratedPIN);
        }
    }
}
