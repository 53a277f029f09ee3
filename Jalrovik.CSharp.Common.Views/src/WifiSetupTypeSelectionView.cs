using System.Windows;
using System.Windows.Controls;

namespace Jalrovik.CSharp.Common.Views
{
    /// <summary>
    /// Defines the view for selecting the method of how the printer should be setup.
    /// </summary>
    public partial class WifiSetupTypeSelectionView : UserControl
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="WifiSetupTypeSelectionView"/> class.
        /// </summary>
        public WifiSetupTypeSelectionView()
        {
            // Builds the XAML tree, creating btnBack, btnNext and btnCancel; any handler wiring or
            // field access must come after this call.
            this.InitializeComponent();
        }

        #endregion Constructors
    }
}
