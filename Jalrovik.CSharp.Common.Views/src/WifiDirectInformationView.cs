using System.Windows;
using System.Windows.Controls;

namespace Jalrovik.CSharp.Common.Views
{
    /// <summary>
    /// Defines the view for providing information about Wi-Fi connection.
    /// </summary>
    public partial class WifiDirectInformationView : UserControl
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="WifiDirectInformationView"/> class.
        /// </summary>
        public WifiDirectInformationView()
        {
            // Loads the XAML and creates btnBack, btnNext and btnCancel; these fields are null
            // until this runs, so code touching them must follow.
            this.InitializeComponent();
        }

        #endregion Constructors
    }
}
