using System.ComponentModel;

namespace Domain
{
    /// <summary>
    /// Base of the business objects: tells the listeners bound to a property that its value changed.
    /// </summary>
    public abstract class BasicBO : INotifyPropertyChanged
    {
        #region Eventos

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Métodos

        ///<summary>
        ///Raises PropertyChanged with the name it is given.
        ///</summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        ///<summary>
        ///Hands on to OnPropertyChanged.
        ///</summary>
        protected void NotifyPropertyChanged(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }

        #endregion
    }
}
