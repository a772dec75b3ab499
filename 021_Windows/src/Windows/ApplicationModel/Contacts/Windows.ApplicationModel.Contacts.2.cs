/*
 * Wraps a native full contact card options object and exposes its one setting,
 * DesiredRemainingView, by calling through the default interface held in _inner. The public
 * constructor activates a new native instance through a factory that is cached statically and
 * fetched again when the caller is in a different context; the internal constructor and FromAbi
 * wrap an existing one. Equality and hashing compare native pointers, and interface requests other
 * than IInspectable are passed to the wrapped object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.FullContactCardOptions))]
    [global::ABI.Windows.ApplicationModel.Contacts.FullContactCardOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFullContactCardOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FullContactCardOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FullContactCardOptions>
    {
        /// <summary>
        /// The only instance reference; both the property and identity checks read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache shared by every instance; null until the first public construction.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IFullContactCardOptions => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions;
                // Reuses the cached factory only when it exists and belongs to the current
                // context; otherwise a new one is fetched.
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }

                // Stores the freshly fetched factory with a plain assignment, so concurrent
                // callers may each fetch one and the last store stays cached.
                return ___objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.FullContactCardOptions");
            }
        }

        public FullContactCardOptions()
        {
            // Activates a new native object and asks for the default interface; _inner must be set
            // before ThisPtr is read below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions, global::ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.IID);
            // Links this wrapper to its native pointer so that pointer can be mapped back to this
            // instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Contacts.FullContactCardOptions FromAbi(nint thisPtr)
            => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.FromAbi(thisPtr);
        internal FullContactCardOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the default interface; no activation
            // happens.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.IID);
        }

        /// <summary>
        /// Two wrappers over the same native pointer are equal even as different managed objects;
        /// null counts as pointer zero.
        /// </summary>
        public static bool operator ==(FullContactCardOptions x, FullContactCardOptions y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(FullContactCardOptions x, FullContactCardOptions y) => !(x == y);

        public bool Equals(FullContactCardOptions other) => this == other;
        public override bool Equals(object obj) => obj is FullContactCardOptions that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Atomic install-if-null: only the first dictionary created survives, and every caller
            // returns it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IFullContactCardOptions.DesiredRemainingView"/>
        public global::Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView
        {
            // Reads and writes pass straight to the native object through _inner; no state is kept
            // on the managed side.
            get => global::ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.get_DesiredRemainingView(_objRef_global__Windows_ApplicationModel_Contacts_IFullContactCardOptions);
            set => global::ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.set_DesiredRemainingView(_objRef_global__Windows_ApplicationModel_Contacts_IFullContactCardOptions, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Because IsOverridableInterface always returns false, this check only sends
            // IInspectable back to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success; ppv then carries the interface pointer
            // back to the runtime.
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
