/*
 * Abstract base for context property sets, exposing a read/write string-keyed indexer.
 */
using System.Security.Cryptography;

namespace log4net.Util
{
    abstract class ContextPropertiesBase
    {
        protected ContextPropertiesBase() { }

        public abstract object this[string key] { get; set; }
    }
}
