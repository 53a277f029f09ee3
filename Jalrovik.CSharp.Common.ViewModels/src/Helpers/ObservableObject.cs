/*
 * Base for bindable objects: a subclass calls OnPropertyChanged with a property's name after
 * setting it; with no subscriber nothing is raised.
 */
using System.ComponentModel;

namespace Jalrovik.CSharp.Common.Helpers
{
    public abstract class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
