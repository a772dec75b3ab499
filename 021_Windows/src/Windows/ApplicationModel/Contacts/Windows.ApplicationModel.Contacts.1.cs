/*
 * Wraps a native contact website object, either newly activated through the Windows Runtime
 * activation factory or adopted from an existing reference. Description and Uri call through the
 * default interface held in _inner, while RawValue needs a second interface that is queried from
 * the native object on first use and then cached per instance. The activation factory is cached in
 * a static field but reused only while it belongs to the current context. Equality and hashing
 * compare native pointers, and interface requests other than IInspectable are forwarded to the
 * wrapped object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactWebsite))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactWebsiteRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactWebsite))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactWebsite : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactWebsite>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second interface; null until RawValue is first used. Marked
        /// volatile so other threads see the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2;
        /// <summary>
        /// Static cache of the activation factory shared by all instances; checked against the
        /// current context before each reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2()
        {
            // Queries the native object for the second interface and publishes the result only if
            // the field is still null; a thread that loses the race returns the winner's
            // reference, so all callers end up using one object.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactWebsite2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2;
        }
        /// <summary>
        /// Reads the cached field first, so the interface query runs only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite;
                // A factory cached in another context is not reused; the getter falls through and
                // fetches a new one.
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }

                // Replaces the cache with a plain store, so when threads race the last store wins,
                // while each caller still returns the factory it fetched.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactWebsite");
            }
        }

        public ContactWebsite()
        {
            // Creates the native instance through the factory, asking for the default interface,
            // and stores it before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite, global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.IID);
            // Registers this wrapper against its native pointer, which works only because _inner
            // is already set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Contacts.ContactWebsite FromAbi(nint thisPtr)
            => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactWebsite>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing native reference instead of activating a new one; the factory is not
        /// touched.
        /// </summary>
        internal ContactWebsite(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.IID);
        }

        /// <summary>
        /// Compares native pointers; a null operand counts as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(ContactWebsite x, ContactWebsite y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ContactWebsite x, ContactWebsite y) => !(x == y);

        public bool Equals(ContactWebsite other) => this == other;
        public override bool Equals(object obj) => obj is ContactWebsite that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary at most once per instance via compare-and-swap; racing
            // threads all get the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactWebsite.Description"/>
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactWebsite2.RawValue"/>
        public string RawValue
        {
            // The first RawValue access triggers the lazy query for the second interface, so any
            // failure of that query shows up here rather than at construction.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsite2Methods.get_RawValue(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsite2Methods.set_RawValue(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactWebsite.Uri"/>
        public global::System.Uri Uri
        {
            // Uri goes through the default interface, like Description, and needs no extra query.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.set_Uri(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Only IInspectable is left to the runtime, since IsOverridableInterface returns false
            // for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the requested
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
#pragma warning restore 0169
#pragma warning restore 0649
