/*
 * Wraps a native Windows Runtime region-of-interest object so managed code can read and set its
 * auto exposure, focus and white-balance flags, its bounds, its weight and its type. Each property
 * forwards to a static ABI helper. It passes either the primary interface reference held in
 * _inner, or a second interface reference that is queried from the same native object on first use
 * and then cached. The public constructor gets the class's activation factory, activates a new
 * native instance and registers the wrapper for interop, while the internal constructor wraps a
 * reference that already exists. Equality and hashing compare the native pointer, so two wrappers
 * over the same pointer count as equal.
 */
namespace Windows.Media.Devices {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.RegionOfInterest))]
    [ABI.Windows.Media.Devices.RegionOfInterestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IRegionOfInterest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class RegionOfInterest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Media.Devices.RegionOfInterest> {
        /// <summary>
        /// Primary interface reference, assigned once in either constructor; the first-interface
        /// properties, equality and NativeObject all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface reference, filled lazily on first use; volatile so that a
        /// reference stored by one thread is seen by others without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IRegionOfInterest2;
        /// <summary>
        /// Activation factory cache shared by all instances; the public constructor reuses it for
        /// as long as it is valid in the calling context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_RegionOfInterest;
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration with the COM wrappers
        /// support.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IRegionOfInterest => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IRegionOfInterest2()
        {
            // CompareExchange stores the queried reference only if the field is still null, so
            // when two threads race, both return the one that was stored first and the other query
            // result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IRegionOfInterest2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_IRegionOfInterest2;
        }
        /// <summary>
        /// A non-null cached field is returned at once; only a null field leads to the query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IRegionOfInterest2 => ___objRef_global__Windows_Media_Devices_IRegionOfInterest2 ?? Make___objRef_global__Windows_Media_Devices_IRegionOfInterest2();

        private static WinRT.IObjectReference _objRef_global__Windows_Media_Devices_RegionOfInterest
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_Devices_RegionOfInterest;
                // A factory cached in a different COM context is not reused; the getter fetches a
                // fresh one and overwrites the static field, and with no lock, concurrent callers
                // may each fetch one, the last write winning.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Media_Devices_RegionOfInterest = WinRT.ActivationFactory.Get("Windows.Media.Devices.RegionOfInterest");
            }
        }

        public RegionOfInterest()
        {
            // Creates a new native instance through the factory and asks it for the primary
            // interface, which becomes _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Devices_RegionOfInterest, global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner and the registration
            // pairs this wrapper with that pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup for the newly activated reference, after it has been
            // registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes through the
        /// inspectable marshaler to get the managed object.
        /// </summary>
        public static Windows.Media.Devices.RegionOfInterest FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<Windows.Media.Devices.RegionOfInterest>.FromAbi(thisPtr);

        internal RegionOfInterest(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the primary interface, so later calls go through
            // that interface and not through whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.IID);
        }

        /// <summary>
        /// A null operand maps to the zero pointer, so two nulls are equal and null never equals a
        /// live wrapper; for example x null and y with pointer value 4096 gives 0 == 4096, false.
        /// </summary>
        public static bool operator ==(RegionOfInterest x, RegionOfInterest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RegionOfInterest x, RegionOfInterest y) => !(x == y);
        public bool Equals(RegionOfInterest other) => this == other;
        public override bool Equals(object obj) => obj is RegionOfInterest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern: a newly built dictionary is thrown away if another thread
            // installed one first, and the installed one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-instance cache keyed by runtime type handle, created on first access by the interop
        /// runtime.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// These first-interface properties go straight through _inner; each get or set is a
        /// synchronous native call, with nothing cached in the wrapper.
        /// </summary>
        public bool AutoExposureEnabled
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.get_AutoExposureEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.set_AutoExposureEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest, value);
        }
        public bool AutoFocusEnabled
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.get_AutoFocusEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.set_AutoFocusEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest, value);
        }
        public bool AutoWhiteBalanceEnabled
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.get_AutoWhiteBalanceEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.set_AutoWhiteBalanceEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest, value);
        }
        public Windows.Foundation.Rect Bounds
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.get_Bounds(_objRef_global__Windows_Media_Devices_IRegionOfInterest);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.set_Bounds(_objRef_global__Windows_Media_Devices_IRegionOfInterest, value);
        }
        /// <summary>
        /// BoundsNormalized, Type and Weight use the second interface, so the first access to any
        /// of them triggers the lazy query of that interface.
        /// </summary>
        public bool BoundsNormalized
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.get_BoundsNormalized(_objRef_global__Windows_Media_Devices_IRegionOfInterest2);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.set_BoundsNormalized(_objRef_global__Windows_Media_Devices_IRegionOfInterest2, value);
        }
        public Windows.Media.Devices.RegionOfInterestType Type
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.get_Type(_objRef_global__Windows_Media_Devices_IRegionOfInterest2);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.set_Type(_objRef_global__Windows_Media_Devices_IRegionOfInterest2, value);
        }
        public uint Weight
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.get_Weight(_objRef_global__Windows_Media_Devices_IRegionOfInterest2);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.set_Weight(_objRef_global__Windows_Media_Devices_IRegionOfInterest2, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable comparison in GetInterface can
            // short-circuit.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves a null pointer.
            ppv = default;
            // IInspectable requests are left NotHandled so the runtime's default handling answers
            // them, not the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer; a negative one falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
