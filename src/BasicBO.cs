using System.ComponentModel;

namespace Domain
{
    /// <summary>
    /// Base class of business objects: raises PropertyChanged for the key a setter hands it.
    /// </summary>
    public abstract class BasicBO : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
