/*
 * Carries the details of one collection change to event handlers: the action, the new and old
 * item, and the position involved. The shorter constructors chain into the four-argument one,
 * passing null for a missing item and -1 for a missing index, and nothing changes after
 * construction.
 */
using System;

namespace Tea.Core.Utils {
    public class CollectionChangedEventArgs : EventArgs {
        public CollectionChangedEventArgs(CollectionChangedAction action, object newItem, object oldItem,
            int index) {
            _action = action;
            _newItem = newItem;
            _oldItem = oldItem;
            _index = index;
        }

        public CollectionChangedEventArgs(CollectionChangedAction action)
            : this(action, null, null, -1) {
        }

        public CollectionChangedEventArgs(CollectionChangedAction action, object newItem, int index)
            : this(action, newItem, null, index) {
        }

        public CollectionChangedAction Action {
            get { return _action; }
        }

        public object NewItem {
            get { return _newItem; }
        }

        public object OldItem {
            get { return _oldItem; }
        }

        public int Index {
            get { return _index; }
        }
        #region  Private Members

        private readonly CollectionChangedAction _action;
        private readonly object _newItem;
        private readonly object _oldItem;
        /// <summary>
        /// The -1 initializer is always overwritten, since every constructor ends in the
        /// four-argument one that assigns index.
        /// </summary>
        private readonly int _index = -1;

        #endregion
    }
}
