/*
 * Keeps page navigation for a wizard window: ChangeViewModel pushes the shown page onto a stack
 * before showing the new one, and GoBack pops the last page, shows it again and calls its
 * Reinitialize.
 */
using System.Collections.Generic;
using Jalrovik.CSharp.Common.Helpers;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// A window that shows one page at a time and keeps the pages before it for Back.
    /// </summary>
    public abstract class PageWindowViewModel : ObservableObject
    {
        private readonly Stack<IPageViewModel> previousPages = new Stack<IPageViewModel>();
        private IPageViewModel currentPageViewModel;

        public IPageViewModel CurrentPageViewModel
        {
            get { return currentPageViewModel; }
            protected set { currentPageViewModel = value; OnPropertyChanged("CurrentPageViewModel"); }
        }

        public void ChangeViewModel(IPageViewModel viewModel)
        {
            previousPages.Push(CurrentPageViewModel);
            CurrentPageViewModel = viewModel;
        }

        public void GoBack()
        {
            // With no earlier page, Back does nothing and the current page stays.
            if (previousPages.Count == 0) return;
            CurrentPageViewModel = previousPages.Pop();
            // The same page object is shown again rather than a new one, so Reinitialize lets it
            // reset itself.
            CurrentPageViewModel.Reinitialize();
        }
    }
}
