using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace RalviLor
{
    /// <summary>
    /// BindingList that also keeps a key index. The list supplies order and change notifications,
    /// and the index supplies lookup by key.
    /// </summary>
    public class TelrolixBindingDictionary<TK, TV> : BindingList<TV>
    {
        Dictionary<TK, TV> index = new Dictionary<TK, TV>();

        public TelrolixBindingDictionary()
        {

        }

        /// <summary>
        /// Snapshot taken from the index, so it does not follow list order.
        /// </summary>
        public List<TV> Values()
        {
            return index.Values.ToList<TV>();
        }

        /// <summary>
        /// Indexes, then appends. A repeated key replaces the indexed item, but the list keeps both
        /// entries.
        /// </summary>
        public void Add(TK key, TV item)
        {
            this[key] = item;
            base.Add(item);
        }

        public void Remove(TK key)
        {
            // Looks up by key first, so an unknown key throws KeyNotFoundException before the list
            // is touched.
            base.Remove(this[key]);
            index.Remove(key);
        }

        public bool ContainsKey(TK key)
        {
            return index.ContainsKey(key);
        }

        public TV this[TK key]
        {
            get
            {
                return index[key];
            }
            set
            {
                index[key] = value;
            }
        }

        void Add(TV item)
        {
            throw new NotImplementedException("Use Add(TK key, TV item)");
        }

        /// <summary>
        /// Overriding this makes BindingList.AddNew throw, so every item must enter through
        /// Add(key, item).
        /// </summary>
        protected override object AddNewCore()
        {
            throw new NotImplementedException("AddNewCore is unsupported. Use Add(TK key, TV item)");
        }

        TV AddNew()
        {
            throw new NotImplementedException("Use Add(TK key, TV item)");
        }

        void Remove(TV item)
        {
            throw new NotImplementedException("Use Remove(TK key, TV item)");
        }


        void RemoveAt(int idx)
        {
            throw new NotImplementedException("Use Remove(TK key, TV item)");
        }

        protected override void RemoveItem(int idx)
        {
            TV item = Items[idx];
            foreach (TK key in index.Where(p => EqualityComparer<TV>.Default.Equals(p.Value, item)).Select(p => p.Key).ToList())
                index.Remove(key);
            base.RemoveItem(idx);
        }

        void Clear()
        {
            throw new NotImplementedException("Clear is unsupported");
        }

        protected override void ClearItems()
        {
            index.Clear();
            base.ClearItems();
        }
    }
}
