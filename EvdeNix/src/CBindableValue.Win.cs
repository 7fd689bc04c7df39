/*
 * Wraps one value of type T so that assigning a different value through Value raises
 * PropertyChanged, while assigning an equal value raises nothing.
 */
using WinRT;

namespace EvdeNix
{
    internal partial class CBindableValue<T> : BindableBase
    {
        #region Attributes

        private T mValue;

        #endregion

        #region Properties

        internal T Value
        {
            get => mValue;
            set => SetProperty(ref mValue, value);
        }
        #endregion

        #region Construction

        internal CBindableValue()
        {
            return;
        }

        internal CBindableValue(T value_I)
        {
            Value = value_I;
        }

        #endregion
    }
}
