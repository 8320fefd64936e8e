/*
 * Wraps the configuration system's untyped element collection as a typed IList, so callers work
 * with TConfigurationElementType instead of ConfigurationElement. Each element supplies its own
 * key through ElementKey, which the base class uses for lookup and duplicate detection. Add and
 * Remove work by key, while Insert, RemoveAt and the indexer work by position.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace GALVETIX.Generic.Configuration
{
    public interface IConfigurationElementCollectionElement
    {
        object ElementKey { get; }
    }

    public abstract class BaseConfigurationElementCollection<TConfigurationElementType> : ConfigurationElementCollection, IList<TConfigurationElementType>
        where TConfigurationElementType : ConfigurationElement, IConfigurationElementCollectionElement, new()
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new TConfigurationElementType();
        }

        /// <summary>
        /// The cast throws InvalidCastException for an element of another type.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            var typedElement = (TConfigurationElementType)element;
            return typedElement.ElementKey;
        }

        /// <summary>
        /// Enumerates a copy taken by ToList, so the loop is not affected by changes made to the
        /// collection while it runs.
        /// </summary>
        public new IEnumerator<TConfigurationElementType> GetEnumerator()
        {
            return this.ToList().GetEnumerator();
        }

        public void Add(TConfigurationElementType configurationElement)
        {
            // Passing true asks the base to throw when an element with the same key is already
            // present.
            this.BaseAdd(configurationElement, true);
        }

        public void Clear()
        {
            this.BaseClear();
        }

        public bool Contains(TConfigurationElementType configurationElement)
        {
            return this.IndexOf(configurationElement) >= 0;
        }

        public void CopyTo(TConfigurationElementType[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Removal goes by key, not by reference; the result is false when no element had that key.
        /// </summary>
        public bool Remove(TConfigurationElementType configurationElement)
        {
            var key = this.GetElementKey(configurationElement);
            // The lookup comes before removal because BaseRemove does not report whether anything
            // matched.
            var found = this.BaseGet(key) != null;
            this.BaseRemove(key);
            return found;
        }

        bool ICollection<TConfigurationElementType>.IsReadOnly
        {
            get
            {
                return this.IsReadOnly();
            }
        }

        public int IndexOf(TConfigurationElementType configurationElement)
        {
            return this.BaseIndexOf(configurationElement);
        }
        public void Insert(int index, TConfigurationElementType configurationElement)
        {
            this.BaseAdd(index, configurationElement);
        }
        public void RemoveAt(int index)
        {
            this.BaseRemoveAt(index);
        }
        public TConfigurationElementType this[int index]
        {
            get
            {
                return (TConfigurationElementType)this.BaseGet(index);
            }

            set
            {
                // Removing first makes this a replacement rather than a shift. For example, with
                // three elements, setting [1] removes the old element 1 and inserts the value at
                // 1, so the count stays 3.
                if (this.BaseGet(index) != null)
                {
                    this.BaseRemoveAt(index);
                }

                this.BaseAdd(index, value);
            }
        }
    }
}
