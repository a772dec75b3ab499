/*
 * Wraps a native Windows Runtime contact-change object and exposes its ChangeType and its Contact
 * as read-only properties. The wrapper keeps one default-interface reference, set in its internal
 * constructor, and each property reads through it using the ABI helpers. There is no public
 * constructor: instances come from FromAbi or from callers holding an existing object reference.
 * Two wrappers count as equal when they hold the same native pointer.
 */
#pragma warning disable
using ABI.WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactChange))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactChangeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ContactChange :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Contacts.ContactChange>
    {
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable produces the wrapper,
        /// which is cast to ContactChange.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactChange FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.Contacts.ContactChange)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChange>.FromAbi(thisPtr);
        }

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer behind this wrapper. All equality and hashing is based on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactChange => _inner;

        internal ContactChange(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference narrowed to the default interface, which both properties need.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactChangeMethods.IID);
        }

        /// <summary>
        /// Null is compared as a zero pointer, so the operator does not throw on null operands and
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(ContactChange x, ContactChange y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ContactChange x, ContactChange y) => !(x == y);
        public bool Equals(ContactChange other) => this == other;
        public override bool Equals(object obj) => obj is ContactChange other && this == other;

        /// <summary>
        /// Hashes the native pointer so that wrappers == treats as equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only when the field is null. Racing first callers all get
            // whichever one was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.ApplicationModel.Contacts.ContactChangeType ChangeType
        {
            // Read from the native object on each access; nothing is cached in the wrapper.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactChangeMethods.get_ChangeType(_objRef_global__Windows_ApplicationModel_Contacts_IContactChange);
        }

        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            // The ABI helper turns the returned native pointer into a Contact wrapper.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactChangeMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Contacts_IContactChange);
        }


        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Requests for IInspectable, or for any IID the always-false override check accepts,
            // are left to the runtime with ppv still zero.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the wrapped object has the interface. The wrapper then
            // reports Handled and returns that pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
