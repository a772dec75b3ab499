/*
 * Wraps a native connected-service account record whose string Id and ServiceName properties read
 * and write straight through to the native object. It can be created in two ways. The public
 * constructor activates a fresh native instance through a cached static activation factory, while
 * the internal one wraps an existing reference. Either way, _inner holds the account interface and
 * serves the property calls, pointer-based equality and hashing, and interface queries forwarded
 * by the runtime.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
using AbiContacts = ABI.Windows.ApplicationModel.Contacts;

namespace Windows.ApplicationModel.Contacts
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(AbiContacts.ContactConnectedServiceAccount))]
    [AbiContacts.ContactConnectedServiceAccountRcwFactory]
    [ProjectedRuntimeClass(typeof(IContactConnectedServiceAccount))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class ContactConnectedServiceAccount : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ContactConnectedServiceAccount>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Static cache of the activation factory, shared by all instances; volatile so readers see
        /// a published reference.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount;

        public ContactConnectedServiceAccount()
        {
            // Creates the native object and returns it already narrowed to the account interface,
            // so no separate As step follows.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount,
                AbiContacts.IContactConnectedServiceAccountMethods.IID);
            // Ties this managed object to its native pointer. It must come after _inner is
            // assigned, because ThisPtr reads _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        internal ContactConnectedServiceAccount(IObjectReference objRef)
        {
            // Wraps an existing native object instead of activating a new one, so no factory
            // lookup or registration happens on this path.
            _inner = objRef.As(AbiContacts.IContactConnectedServiceAccountMethods.IID);
        }

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount => _inner;

        private static IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount
        {
            get
            {
                IObjectReference factory = ___objRef_global__Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount;
                // A cached factory is reused only when it belongs to the current context; a null
                // cache, or one from another context, falls through to a fresh lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The fresh factory overwrites the cache without CompareExchange, so concurrent
                // callers may each fetch one and the last write stays cached.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount =
                    ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount");
            }
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        public string Id
        {
            // No managed copy is kept: each get and each set crosses to the native object, so
            // reads reflect the native object's current value.
            get => AbiContacts.IContactConnectedServiceAccountMethods.get_Id(_objRef_global__Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount);
            set => AbiContacts.IContactConnectedServiceAccountMethods.set_Id(_objRef_global__Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount, value);
        }

        public string ServiceName
        {
            // Like Id, this property is a direct pass-through with no caching on the managed side.
            get => AbiContacts.IContactConnectedServiceAccountMethods.get_ServiceName(_objRef_global__Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount);
            set => AbiContacts.IContactConnectedServiceAccountMethods.set_ServiceName(_objRef_global__Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount, value);
        }

        public static ContactConnectedServiceAccount FromAbi(nint thisPtr)
        {
            // Zero yields null; any other pointer is handed to MarshalInspectable to produce the
            // wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ContactConnectedServiceAccount>.FromAbi(thisPtr);
        }

        public static bool operator ==(ContactConnectedServiceAccount x, ContactConnectedServiceAccount y)
        {
            // Equality is by native pointer, with null as zero. For example, two wrappers over one
            // native account compare equal, null == null is true, and null against a live wrapper
            // is false.
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(ContactConnectedServiceAccount x, ContactConnectedServiceAccount y)
        {
            return !(x == y);
        }

        public bool Equals(ContactConnectedServiceAccount other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            var account = obj as ContactConnectedServiceAccount;
            // The cast rejects null and other types before the pointer comparison.
            return (object)account != null && this == account;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal accounts share a hash.
            return ThisPtr.GetHashCode();
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only while the field is null; a racing thread's extra
            // dictionary is discarded and every caller gets the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only IInspectable is declined
            // and left to the runtime.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is handled when TryAs returns a non-negative HRESULT, leaving the
            // interface pointer in ppv; otherwise ppv stays zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
