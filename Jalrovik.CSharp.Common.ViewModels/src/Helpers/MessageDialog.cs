/*
 * Shows a message in a modal OK box with the error icon and the shared error title.
 */
using System.Windows;

namespace Jalrovik.CSharp.Common.Helpers
{
    public static class MessageDialog
    {
        public static void ShowError(string message)
        {
            MessageBox.Show(message, HelperClasses.Properties.Resources.ERR_TITLE, MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }
}
