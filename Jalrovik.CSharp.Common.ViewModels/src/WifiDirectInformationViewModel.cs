/*
 * Information page of the Wi-Fi setup wizard that only navigates. Next pushes a new
 * ManualConfigSelectionViewModel onto the shared main view model, Previous asks the main view
 * model to go back, and Cancel closes the window passed as the command parameter. The Next and
 * Previous commands are created once and cached.
 */
#region [Imports]
using Jalrovik.CSharp.Common.Helpers;
using Jalrovik.CSharp.Common.Models;
using Jalrovik.CSharp.Common.Services;
using System;
using System.Windows;
using System.Windows.Input;
using Device.AddDataLogger;
#endregion

namespace Jalrovik.CSharp.Common.ViewModels
{
    public class WifiDirectInformationViewModel : ObservableObject, IPageViewModel
    {
        #region Private Members
        private WifiSetupToolMainWindowViewModel mainVM { get; set; }

        private ICommand nextPageCommand;

        private ICommand prevPageCommand;
        #endregion

        #region Contructor(s)
        public WifiDirectInformationViewModel(WifiSetupToolMainWindowViewModel mainVM)
        {
            this.mainVM = mainVM;
        }
        #endregion

        #region Public Members
        public String Name { get { return "Wifi Configuration Dialog"; } }

        public void Reinitialize()
        {
          
        }

        /// <summary>
        /// Created on first access and cached, so bindings always get the same instance.
        /// </summary>
        public ICommand NextPageCommand
        {
            get
            {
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

        public ICommand PrevPageCommand
        {
            get
            {
                if (prevPageCommand == null)
                {
                    prevPageCommand = new RelayCommand(p =>
                    {
                        PrevPage();
                    });
                }
                return prevPageCommand;
            }
        }

        /// <summary>
        /// Rebuilt on each get and always able to run. The command parameter must be the Window to
        /// close.
        /// </summary>
        public ICommand CancelCommand
        {
            get
            {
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

        public void NextPage()
        {
            // Builds a fresh page each time, passing false as its second argument.
            mainVM.ChangeViewModel(new ManualConfigSelectionViewModel(mainVM, false));
        }

        public void PrevPage()
        {
            // Navigation history is kept by the main view model.
            mainVM.GoBack();
        }
        #endregion
    }
}
