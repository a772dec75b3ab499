/*
 * Wraps a native Windows Runtime contact group object for managed code, and adds no contact
 * members of its own, only identity, equality and interface querying. An instance comes either
 * from FromAbi, which hands a raw pointer to the WinRT marshaller, or from the internal
 * constructor, which narrows a given object reference to the IContactGroup interface and keeps it
 * in _inner. That one reference backs NativeObject, ThisPtr, equality, hashing and the custom
 * QueryInterface path. The two lookup dictionaries are created lazily on first use and then shared
 * by every thread.
 */
using ABI.Windows.ApplicationModel.Contacts;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactGroup))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ContactGroup :
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<ContactGroup>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hash codes use this raw interface pointer, not the managed wrapper, so two
        /// wrappers around the same native pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactGroup => _inner;

        /// <summary>
        /// Creates an instance of this runtime class from the given ABI pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactGroup FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to a null wrapper instead of going through the
            // marshaller.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactGroup>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.Contacts.ContactGroup"/> instance from a managed object reference.
        /// </summary>
        /// <remarks>
        /// This constructor accepts any object reference, which will then be queried for the expected interface.
        /// </remarks>
        /// <param name="objRef">The reference to the managed interface.</param>
        internal ContactGroup(global::WinRT.IObjectReference objRef)
        {
            // Any object reference is accepted, and the query narrows it to the IContactGroup
            // interface that all later calls use.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactGroupMethods.IID);
        }

        /// <summary>
        /// A null operand contributes a zero pointer, so null == null is true, and null against a
        /// live wrapper is false unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(ContactGroup x, ContactGroup y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(ContactGroup x, ContactGroup y) => !(x == y);

        /// <summary>
        /// Checks whether the current <see cref="global::Windows.ApplicationModel.Contacts.ContactGroup"/> instance is equal to another <see cref="global::Windows.ApplicationModel.Contacts.ContactGroup"/> instance.
        /// </summary>
        /// <param name="other">The value to compare to the current instance.</param>
        public bool Equals(ContactGroup other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ContactGroup that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while _queryInterfaceCache is still
            // null; if another thread won the race, its dictionary is kept and this one is
            // dropped, so every caller gets the same instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache, here for _additionalTypeData.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only an IInspectable request is declined
            // here; NotHandled lets the runtime answer it through its default QueryInterface path.
            if (this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object; a negative HRESULT from TryAs yields
            // NotHandled, otherwise the pointer placed in ppv is reported as Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
