/*
 * Extends ObservableCollection so that a property change on any item it holds is raised as a Reset
 * collection change and also passed on through ItemPropertyChanged. Its own CollectionChanged
 * handler hooks each added item's PropertyChanged and unhooks removed ones.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace EvdeNix
{
    /// <summary>
    /// This class was created to listen for the change of a single item in child collection within the parent collection
    /// It overrides the item_PropertyChanged event....
    /// c.f. Listening for changes to a single item inside a collection
    /// https://social.msdn.microsoft.com/Forums/vstudio/en-US/FAQ/listening-for-changes-to-a-single-item-inside-a-collection?forum=wpf
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal class TrulyObservableCollection<T> : ObservableCollection<T> where T : INotifyPropertyChanged
    {
        internal event PropertyChangedEventHandler ItemPropertyChanged;

        internal TrulyObservableCollection()
            :base()
        {
            CollectionChanged += new NotifyCollectionChangedEventHandler(TrulyObservableCollection_CollectionChanged);
        }

        private void TrulyObservableCollection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Object item in e.NewItems)
                {
                    (item as INotifyPropertyChanged).PropertyChanged += new PropertyChangedEventHandler(item_PropertyChanged);
                }
            }
            // A Replace supplies both lists, so the new item is hooked and the old one unhooked in
            // the same pass.
            if (e.OldItems != null)
            {
                foreach (Object item in e.OldItems)
                {
                    (item as INotifyPropertyChanged).PropertyChanged -= new PropertyChangedEventHandler(item_PropertyChanged);
                }
            }
        }

        /// <summary>
        /// Clear raises Reset with no OldItems, so the handler above would never unhook cleared
        /// items. They are unhooked here before the base empties the list.
        /// </summary>
        protected override void ClearItems()
        {
            foreach (T item in this)
            {
                // Removing a new delegate works because delegates compare equal by target and
                // method.
                item.PropertyChanged -= new PropertyChangedEventHandler(item_PropertyChanged);
            }
            base.ClearItems();
        }

        private void item_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // This Reset passes back through the CollectionChanged handler with null item lists,
            // so nothing is hooked twice.
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));

            if (ItemPropertyChanged != null)
            {
                ItemPropertyChanged(sender, e);
            }
        }

    }
}
