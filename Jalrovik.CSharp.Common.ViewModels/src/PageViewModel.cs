using System.Windows;
using System.Windows.Input;
using Jalrovik.CSharp.Common.Helpers;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// A page with Back, Next and Cancel (the command parameter of Cancel is the window).
    /// </summary>
    public abstract class PageViewModel : ObservableObject, IPageViewModel
    {
        private readonly PageWindowViewModel window;

        protected PageViewModel(PageWindowViewModel window) { this.window = window; }

        public abstract string Name { get; }

        public virtual void Reinitialize() { }

        public abstract void NextPage();

        public ICommand NextPageCommand { get { return new RelayCommand(p => NextPage()); } }

        public ICommand PrevPageCommand { get { return new RelayCommand(p => window.GoBack()); } }

        public ICommand CancelCommand { get { return new RelayCommand(o => ((Window)o).Close()); } }
    }
}
