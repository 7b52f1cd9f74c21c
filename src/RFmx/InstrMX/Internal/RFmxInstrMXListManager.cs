using System;
using System.Collections.Generic;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>
    /// This class is the entity which manages all the lists in aRFmxInstrMX session.
    /// </summary>
    internal class RFmxInstrMXListManager
    {
        private List<IList> _lists;

        internal RFmxInstrMXListManager()
        {
            _lists = new List<IList>();
        }

        /// <summary>
        /// Add a list to the manager, once a list is created from the directional app.
        /// </summary>
        internal void AddList(IList list)
        {
            _lists.Add(list);
        }

        /// <summary>
        /// Remove a list from the manager, once a list is disposed from the directional app.
        /// </summary>

        internal void RemoveList(IList list)
        {
            _lists.Remove(list);
        }

        /// <summary>
        /// Find if the list already exist in manager list by list type and name. 
        /// The comparison is case-insensitive.
        /// </summary>
        internal IList FindList(Type listType, string name)
        {
            return _lists.Find(s => s.ListType == listType && s.ListName.Equals(name, StringComparison.CurrentCultureIgnoreCase));
        }

        internal IList FindList(string name)
        {
            return _lists.Find(s => s.ListName.Equals(name, StringComparison.CurrentCultureIgnoreCase));
        }

        internal int NumberOfLists
        {
            get
            {
                return _lists.Count;
            }
        }
    }
}
