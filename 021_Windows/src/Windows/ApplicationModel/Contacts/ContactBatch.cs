/*
 * Wraps a native Windows Runtime contact batch so managed code can read its Contacts list and its
 * Status. Each wrapper holds one reference to the object's default interface, taken in the
 * constructor. Both properties pass that reference to the matching ABI helper, which makes the
 * native call and marshals the result back. Equality and hashing use the native pointer, so two
 * wrappers around one native interface pointer compare equal. COM interface queries that reach
 * this wrapper are forwarded to the wrapped object.
 */
#pragma warning disable
using ABI.WinRT.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactBatch))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactBatchRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ContactBatch :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Contacts.ContactBatch>
    {
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer returns null without touching
        /// the marshaler; any other pointer goes through MarshalInspectable, and its result is cast
        /// to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactBatch FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.Contacts.ContactBatch)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactBatch>.FromAbi(thisPtr);
        }

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer that ==, Equals and GetHashCode compare, so identity follows
        /// the native object and not the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactBatch => _inner;

        internal ContactBatch(global::WinRT.IObjectReference objRef)
        {
            // Re-queries objRef for the default interface IID, so _inner always holds that
            // interface even when the caller passed a reference to another interface of the same
            // object.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactBatchMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer. So null == null is true, null == wrapper is
        /// false, and two separate wrappers holding the same nonzero pointer are equal.
        /// </summary>
        public static bool operator ==(ContactBatch x, ContactBatch y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ContactBatch x, ContactBatch y) => !(x == y);
        public bool Equals(ContactBatch other) => this == other;
        public override bool Equals(object obj) => obj is ContactBatch other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If
            // threads race, each returns the one dictionary that won and the other copies are
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> Contacts
        {
            // Every read is a fresh native call through the default interface; the list is not
            // cached here.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactBatchMethods.get_Contacts(_objRef_global__Windows_ApplicationModel_Contacts_IContactBatch);
        }

        public global::Windows.ApplicationModel.Contacts.ContactBatchStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactBatchMethods.get_Status(_objRef_global__Windows_ApplicationModel_Contacts_IContactBatch);
        }


        /// <summary>
        /// Returns false for every IID, so GetInterface never steps aside for an overridable
        /// interface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's own handling and is not forwarded to the
            // native object.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value is success and leaves ppv holding
            // the interface pointer returned by the wrapped object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // When the wrapped object lacks the interface, NotHandled lets the runtime continue
            // its normal lookup. ppv was zeroed at entry.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
