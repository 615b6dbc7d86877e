using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 增删元素时发出CollectionChanged通知的字典；NewItem是增加或删除的KeyValuePair，Index是它在字典中的位置
    /// </summary>
    [Serializable]
    public class ObservableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        [field: NonSerialized]
        public event CollectionChangedEventHander CollectionChanged;

        public ObservableDictionary()
        {
        }

        protected ObservableDictionary(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public new void Add(TKey key, TValue value)
        {
            base.Add(key, value);
            OnCollectionChanged(new CollectionChangedEventArgs(CollectionChangedAction.Add, new KeyValuePair<TKey, TValue>(key, value), Count - 1));
        }

        public new bool Remove(TKey key)
        {
            TValue value;
            if (!TryGetValue(key, out value))
            {
                return false;
            }
            int index = Keys.ToList().IndexOf(key);
            base.Remove(key);
            OnCollectionChanged(new CollectionChangedEventArgs(CollectionChangedAction.Remove, new KeyValuePair<TKey, TValue>(key, value), index));
            return true;
        }

        public new TValue this[TKey key]
        {
            get { return base[key]; }
            set
            {
                TValue old;
                if (TryGetValue(key, out old))
                {
                    base[key] = value;
                    OnCollectionChanged(new CollectionChangedEventArgs(CollectionChangedAction.Replace, new KeyValuePair<TKey, TValue>(key, value), new KeyValuePair<TKey, TValue>(key, old), Keys.ToList().IndexOf(key)));
                }
                else
                {
                    Add(key, value);
                }
            }
        }

        protected virtual void OnCollectionChanged(CollectionChangedEventArgs e)
        {
            CollectionChanged?.Invoke(this, e);
        }
    }
}
