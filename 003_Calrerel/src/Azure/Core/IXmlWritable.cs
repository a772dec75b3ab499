/*
 * Writes an object as XML to an XmlWriter, guided by a name hint.
 */
using System.Xml;

namespace Azure.Core
{
    internal interface IXmlWritable
    {
        void Write(XmlWriter writer, string nameHint);
    }
}
