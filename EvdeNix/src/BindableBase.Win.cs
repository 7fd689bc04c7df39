using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace EvdeNix
{
    [Windows.Foundation.Metadata.WebHostHidden]
    abstract class BindableBase : INotifyPropertyChanged
    {
        /// <summary>
        /// A MulticastDelegate, therefore will require specified targets for its properties.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Determines whether setting a property of type T requires a change of value.
        /// </summary>
        /// <typeparam name="T">any type</typeparam>
        /// <param name="storage">The derived class's managed storage.</param>
        /// <param name="value">The derived class's value.</param>
        /// <param name="propertyName">The name of the blanked property passed from the derived class.</param>
        /// <returns>False if type T <param name="value"/> is already in storage.</returns>
        protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            // object.Equals accepts null on either side; an equal value returns false and raises
            // no PropertyChanged.
            if (object.Equals(storage, value))
            {
                return false;
            }
            // Storage is written before the event, so handlers that read the property already see
            // the new value.
            storage = value;
            this.OnPropertyChanged(propertyName);
            return true;
        }

        /// <summary>
        /// Relays the calling target to the PropertyChanged Event
        /// </summary>
        /// <param name="propertyName">The name of the blanked property passed from the derived class.</param>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // With no subscribers the event is null and nothing is raised.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

}
