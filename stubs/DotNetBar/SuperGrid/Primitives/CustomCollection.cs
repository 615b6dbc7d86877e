// Stands in for the DotNetBar library (SuperGrid collections), which can't be had here.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevComponents.DotNetBar.SuperGrid.Primitives
{
    /// <summary>A list that tells its owner when it changes.</summary>
    public class CustomCollection<T> : Collection<T>
    {
        private int _updating;

        internal event EventHandler Changed;

        public void AddRange(IEnumerable<T> items)
        {
            _updating++;
            try
            {
                foreach (T item in items)
                    Add(item);
            }
            finally
            {
                _updating--;
            }
            OnChanged();
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            OnChanged();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnChanged();
        }

        private void OnChanged()
        {
            if (_updating == 0)
                Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
