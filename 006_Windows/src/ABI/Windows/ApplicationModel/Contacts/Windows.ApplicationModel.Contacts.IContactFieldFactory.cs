/*
 * Exposes the IContactFieldFactory vtable pointer through a static property.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactFieldFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IContactFieldFactory.AbiToProjectionVftablePtr;
    }
}
