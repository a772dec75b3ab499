/*
 * Wraps a native Windows Runtime loader object that accepts a Contact through SetData and can be
 * disposed. SetData goes through the default-interface reference taken in the constructor. Dispose
 * goes through a second interface reference, which is queried from the same native object only on
 * first use and then cached in a volatile field. Identity comes from the native pointer, so
 * wrappers of one object compare and hash alike. COM queries reaching the wrapper are forwarded to
 * the native object, except IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ContactCardDelayedDataLoader :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>
    {
        /// <summary>
        /// A zero pointer gives null. Any other pointer is handed to MarshalInspectable, and its
        /// result is cast to this wrapper type.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.FromAbi(thisPtr);
        }

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for wrapper identity by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactCardDelayedDataLoader => _inner;

        /// <summary>
        /// Cache for the disposable interface of the native object. It starts null and is filled by
        /// Make___objRef_global__System_IDisposable. volatile makes a value written by one thread
        /// visible to readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for the disposable IID and publishes the result only if
            // the cache is still null. A thread that loses the race returns the winner's
            // reference, so all callers share one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// After the first call the ?? short-circuits, so the query runs once per wrapper in the
        /// common case and not on every Dispose.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        internal ContactCardDelayedDataLoader(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface before storing it. SetData
            // relies on that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoaderMethods.IID);
        }

        /// <summary>
        /// Null is treated as a zero pointer: two nulls are equal, null and a live wrapper are not,
        /// and wrappers sharing one pointer are equal.
        /// </summary>
        public static bool operator ==(ContactCardDelayedDataLoader x, ContactCardDelayedDataLoader y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ContactCardDelayedDataLoader x, ContactCardDelayedDataLoader y) => !(x == y);
        public bool Equals(ContactCardDelayedDataLoader other) => this == other;
        public override bool Equals(object obj) => obj is ContactCardDelayedDataLoader other && this == other;

        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the dictionary with an atomic compare-and-swap. Concurrent first
            // calls all get the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public void SetData(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            // Passes the contact and the default-interface reference to the ABI helper, which
            // marshals the contact to native form for the call.
            global::ABI.Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoaderMethods.SetData(_objRef_global__Windows_ApplicationModel_Contacts_IContactCardDelayedDataLoader, contact);
        }

        public void Dispose()
        {
            // Releases through the native disposable interface, not the default one. The first
            // Dispose therefore also triggers the lazy interface query above.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }


        /// <summary>
        /// Always false, so no IID is held back from forwarding by this check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable returns NotHandled with ppv still zero, so the runtime answers it
            // itself.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // carries its pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
