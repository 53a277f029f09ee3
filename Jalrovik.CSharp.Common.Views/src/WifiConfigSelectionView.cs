using HelperClasses;
using System.Windows;
using System.Windows.Controls;
using Jalrovik.CSharp.Common.ViewModels;

namespace Jalrovik.CSharp.Common.Views
{
    /// <summary>
    /// Defines the view for selecting the Wi-Fi configuration type.
    /// </summary>
    public partial class WifiConfigSelectionView : UserControl
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="WifiConfigSelectionView"/> class.
        /// </summary>
        public WifiConfigSelectionView()
        {
            // Loads the XAML and creates the named elements (btnNext, btnCancel, option1 to
            // option3); they stay null until this call, so keep any access after it.
            this.InitializeComponent();
        }

        #endregion Constructors
    }
}
