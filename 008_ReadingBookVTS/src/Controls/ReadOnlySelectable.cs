/*
 * Wraps an item for list display and adds a Selected flag that notifies bindings when it changes.
 */
using System.Runtime.CompilerServices;

namespace ReadingBookVTS.Controls
{
    /// <summary>
    /// Adds selected properties
    /// </summary>
    public class ReadOnlySelectable<T> : BaseViewModel
    {
        bool _selected = false;

        public ReadOnlySelectable(T item) : base()
        {
            Item = item;
        }

        public T Item
        {
            get;
            private set;
        }

        public bool Selected
        {
            get { return _selected; }
            set { SetField(ref _selected, value); }
        }
    }
}
