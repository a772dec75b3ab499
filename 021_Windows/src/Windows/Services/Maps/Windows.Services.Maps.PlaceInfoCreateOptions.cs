/*
 * Wraps a native place info options object whose display name and display address can be read and
 * written. Unlike the read-only result wrappers, it has a public constructor that activates a new
 * native instance through a lazily fetched activation factory. An internal constructor and FromAbi
 * wrap existing native objects. Both properties pass gets and sets through the single _inner
 * reference to ABI helpers, so the values live in the native object and this class keeps no copy.
 * Equality follows the native pointer, and two lazily built dictionaries support IWinRTObject
 * casting.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 0169
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Maps.PlaceInfoCreateOptions))]
    [ABI.Windows.Services.Maps.PlaceInfoCreateOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IPlaceInfoCreateOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal sealed partial class PlaceInfoCreateOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlaceInfoCreateOptions>
    {
        /// <summary>
        /// The one native reference to the options interface; it is set by either constructor
        /// before any other member uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IPlaceInfoCreateOptions => _inner;
        /// <summary>
        /// Volatile cache of the activation factory, so that a store by one thread is visible to
        /// readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_PlaceInfoCreateOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_PlaceInfoCreateOptions
        {
            get
            {
                // Takes one read of the volatile field, so both checks below look at the same
                // reference.
                var localRef = ___objRef_global__Windows_Services_Maps_PlaceInfoCreateOptions;
                // The cached factory is reused only in the context it was made for; otherwise a
                // new one is fetched and stored, and concurrent fetches leave whichever store
                // lands last.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Fetched with no interface IID, unlike the statics factory of OfflineMapPackage,
                // because the public constructor uses it for plain activation.
                return ___objRef_global__Windows_Services_Maps_PlaceInfoCreateOptions = WinRT.ActivationFactory.Get("Windows.Services.Maps.PlaceInfoCreateOptions");
            }
        }

        public PlaceInfoCreateOptions()
        {
            // Activates a new native instance and keeps its options interface. This must run
            // first, because ThisPtr on the next line reads _inner, and while _inner is null its
            // fallback NativeObject would also be null.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Maps_PlaceInfoCreateOptions, ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.IID);
            // Registers this wrapper against its native pointer with the ComWrappers support,
            // using the pointer just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer becomes null; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static PlaceInfoCreateOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PlaceInfoCreateOptions>.FromAbi(thisPtr);

        internal PlaceInfoCreateOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by querying objRef for the options interface; unlike
            // the public constructor, it activates nothing and registers nothing.
            _inner = objRef.As(ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null as zero, so two wrappers of one native object are
        /// equal and null equals only null or a zero pointer.
        /// </summary>
        public static bool operator ==(PlaceInfoCreateOptions x, PlaceInfoCreateOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlaceInfoCreateOptions x, PlaceInfoCreateOptions y) => !(x == y);
        public bool Equals(PlaceInfoCreateOptions other) => this == other;
        public override bool Equals(object obj) => obj is PlaceInfoCreateOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange sets the field only if it is still null, so all racing callers
            // return the same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string DisplayAddress
        {
            // Both getter and setter call the native object, so a value set here is read back from
            // the native side and not from a managed field.
            get => ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.get_DisplayAddress(_objRef_global__Windows_Services_Maps_IPlaceInfoCreateOptions);set => ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.set_DisplayAddress(_objRef_global__Windows_Services_Maps_IPlaceInfoCreateOptions, value);
        }
        public string DisplayName
        {
            get => ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.get_DisplayName(_objRef_global__Windows_Services_Maps_IPlaceInfoCreateOptions);set => ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.set_DisplayName(_objRef_global__Windows_Services_Maps_IPlaceInfoCreateOptions, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is left to default
            // handling before the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the native interface pointer and the call is
            // Handled; any failure code returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
