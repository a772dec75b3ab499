/*
 * Forwards IXmlNode's static vtable pointer through a read-only static property.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlNodeMethods
    {
        public static nint AbiToProjectionVftablePtr => IXmlNode.AbiToProjectionVftablePtr;
    }
}
