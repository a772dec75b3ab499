/*
 * Layers several read-only property dictionaries so that a key resolves from the earliest layer
 * that contains it. Until Flatten runs, lookups scan the layers in the order they were added.
 * Flatten caches a merged dictionary, which then serves all reads. Add clears that cache, so the
 * next Flatten rebuilds it.
 */
using System;
using System.Collections;

namespace log4net.Util
{
    sealed class CompositeProperties
    {
        private PropertiesDictionary _flattened;

        private ArrayList _nestedProperties = new ArrayList();

        internal CompositeProperties()
        {
        }

        public object this[string key]
        {
            get
            {
                if (_flattened != null)
                {
                    return _flattened[key];
                }
                else
                {
                    foreach (ReadOnlyPropertiesDictionary prop in _nestedProperties)
                    {
                        if (prop.Contains(key))
                        {
                            return prop[key];
                        }
                    }
                    return null;
                }
            }
        }

        public void Add(ReadOnlyPropertiesDictionary properties)
        {
            _flattened = null;
            _nestedProperties.Add(properties);
        }

        public PropertiesDictionary Flatten()
        {
            if (_flattened == null)
            {
                _flattened = new PropertiesDictionary();
                int i = _nestedProperties.Count;
                // Walks the layers from last to first so that earlier layers overwrite later ones,
                // which gives the same result as the indexer. For example, with A{x=1} added
                // before B{x=2}, x ends as 1.
                while (--i >= 0)
                {
                    foreach (DictionaryEntry entry in (ReadOnlyPropertiesDictionary)_nestedProperties[i])
                    {
                        _flattened[(string)entry.Key] = entry.Value;
                    }
                }
            }
            return _flattened;
        }
    }
}
