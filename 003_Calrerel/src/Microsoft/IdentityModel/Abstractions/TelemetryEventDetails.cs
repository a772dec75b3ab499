/*
 * Holds a named telemetry event's properties in one string-keyed dictionary: every typed
 * SetProperty overload boxes its value and hands it to SetPropertyCore, and Properties exposes
 * that same dictionary through a read-only interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Microsoft.IdentityModel.Abstractions
{
    internal abstract class TelemetryEventDetails
    {
        public virtual string Name { get; set; }

        /// <summary>
        /// The cast returns the live dictionary, not a copy, so later SetProperty calls show
        /// through.
        /// </summary>
        public virtual IReadOnlyDictionary<string, object> Properties => (IReadOnlyDictionary<string, object>)this.PropertyValues;

        public virtual void SetProperty(string key, string value)
        {
            this.SetPropertyCore(key, (object)value);
        }

        public virtual void SetProperty(string key, long value)
        {
            this.SetPropertyCore(key, (object)value);
        }

        public virtual void SetProperty(string key, bool value)
        {
            this.SetPropertyCore(key, (object)value);
        }

        public virtual void SetProperty(string key, DateTime value)
        {
            this.SetPropertyCore(key, (object)value);
        }

        public virtual void SetProperty(string key, double value)
        {
            this.SetPropertyCore(key, (object)value);
        }

        public virtual void SetProperty(string key, Guid value)
        {
            this.SetPropertyCore(key, (object)value);
        }

        /// <summary>
        /// Throws ArgumentNullException on a null key; otherwise the indexer adds or overwrites, so
        /// setting "n" to 1 then 2 leaves 2.
        /// </summary>
        private void SetPropertyCore(string key, object value)
        {
            if (key == null)
            {
                throw new ArgumentNullException(nameof(key));
            }
            this.PropertyValues[key] = value;
        }

        protected internal IDictionary<string, object> PropertyValues { get; } = (IDictionary<string, object>)new Dictionary<string, object>();
    }
}
