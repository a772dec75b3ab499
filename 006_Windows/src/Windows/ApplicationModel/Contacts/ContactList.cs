/*
 * Wraps a native contact list and exposes its ContactChanged event. The wrapper is only built from
 * an existing reference through the internal constructor, which converts it to the list interface.
 * The event's add and remove accessors go through an event source obtained from the list interface
 * reference, passing this wrapper as the sender. Two further per-instance references, for the
 * second and third list interfaces, are produced by Make methods when their fields are still null.
 * Equality, hashing and interface queries work on the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.ApplicationModel.Contacts;
using WinRT;

namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactList))]
    [ABI.Windows.ApplicationModel.Contacts.ContactListRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(IContactList))]
    internal sealed partial class ContactList :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactList>
    {
        /// <summary>
        /// Set once by the internal constructor. ThisPtr and the pointer comparisons read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero, so two wrappers over one native list
        /// are equal.
        /// </summary>
        public static bool operator ==(ContactList x, ContactList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactList that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Per-instance and volatile. The property returns it when it is non-null and otherwise
        /// returns the result of its Make method, with no context check.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactList2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactList2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactList2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactList2();

        /// <summary>
        /// Same pattern, for the third list interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactList3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactList3 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactList3 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactList3();

        /// <summary>
        /// Converts the supplied reference to the list interface, without registering the wrapper.
        /// </summary>
        internal ContactList(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.IID);
        /// <inheritdoc />
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactList, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs> ContactChanged
        {
            // Fetches the event source for this list, with this wrapper as the sender handlers
            // receive, and subscribes the handler to it.
            add => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.Get_ContactChanged2(_objRef_global__Windows_ApplicationModel_Contacts_IContactList, this).Subscribe(value);
            // Goes through the same event source lookup as add, then unsubscribes the handler.
            remove => global::ABI.Windows.ApplicationModel.Contacts.IContactListMethods.Get_ContactChanged2(_objRef_global__Windows_ApplicationModel_Contacts_IContactList, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv empty.
            ppv = default;
            // IInspectable and overridable IIDs are left for the runtime to answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT returns the native pointer as Handled. Otherwise the request
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out nint pUnk) >= 0)
            {
                ppv = pUnk;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
