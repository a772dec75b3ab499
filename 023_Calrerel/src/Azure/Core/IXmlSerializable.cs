/*
 * Declares a Write method that takes an XmlWriter plus a string name hint.
 */
using System.Xml;

namespace Azure.Core
{
    internal interface IXmlSerializable
    {
        void Write(XmlWriter writer, string nameHint);
    }
}
