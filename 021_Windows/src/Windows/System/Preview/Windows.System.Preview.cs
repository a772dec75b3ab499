/*
 * Wraps two Windows Runtime objects for managed callers: a source of posture data for a two-panel
 * hinged device, and a single posture reading. Each instance holds one native interface reference
 * taken in its constructor. Every method, property and event accessor forwards through that
 * reference to the ABI helper methods, so no values are kept on the managed side. Callers start
 * with the static GetDefaultAsync, which goes through a lazily fetched activation factory;
 * GetCurrentPostureAsync and the PostureChanged event then deliver readings. Equality, hashing and
 * interface queries all use the native pointer behind each wrapper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#pragma warning disable 1066 // The tag has already been used in the try block

namespace Windows.System.Preview
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreview))]
    [global::ABI.Windows.System.Preview.TwoPanelHingedDevicePosturePreviewRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Preview.TwoPanelHingedDevicePosturePreview))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed partial class TwoPanelHingedDevicePosturePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TwoPanelHingedDevicePosturePreview>
    {
        /// <summary>
        /// Native interface reference that every instance member calls through. It is set once in
        /// the constructor and never reassigned, so ThisPtr, equality and hashing stay stable for
        /// the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached statics-interface reference shared by all instances. It is volatile so that a
        /// store made by one thread is visible to other threads reading the accessor below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewStatics;

        /// <summary>
        /// Falls back to the IWinRTObject view when _inner is null; NativeObject also returns
        /// _inner, so both paths read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreview => _inner;

        /// <summary>
        /// Fetches the activation factory again on every call and returns the requested interface
        /// from it, without storing it anywhere.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Preview.TwoPanelHingedDevicePosturePreview").AsInterface<I>();

        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context; otherwise it
        /// fetches a new one and overwrites the cache. Threads racing here may each fetch a
        /// factory, and the last store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewStatics => ___objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewStatics = global::WinRT.ActivationFactory.Get("Windows.System.Preview.TwoPanelHingedDevicePosturePreview", global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewStaticsMethods.IID));

        /// <summary>
        /// Goes through the statics interface, so the first call, or a call from a different
        /// context, fetches the activation factory before the native request starts.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview> GetDefaultAsync()
        {
            return global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewStaticsMethods.GetDefaultAsync(_objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewStatics);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to the
        /// marshaller, which produces the managed object for it.
        /// </summary>
        public static TwoPanelHingedDevicePosturePreview FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TwoPanelHingedDevicePosturePreview>.FromAbi(thisPtr);

        internal TwoPanelHingedDevicePosturePreview(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the posture-preview interface, which every instance
            // member below calls through.
            _inner = objRef.As(global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null mapped to zero. Two nulls compare equal, and
        /// two distinct managed wrappers around the same pointer also compare equal.
        /// </summary>
        public static bool operator ==(TwoPanelHingedDevicePosturePreview x, TwoPanelHingedDevicePosturePreview y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(TwoPanelHingedDevicePosturePreview x, TwoPanelHingedDevicePosturePreview y) => !(x == y);
        public bool Equals(TwoPanelHingedDevicePosturePreview other) => this == other;
        public override bool Equals(object obj) => obj is TwoPanelHingedDevicePosturePreview other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal always produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. When
            // threads race, the losing threads' dictionaries are dropped, and every caller returns
            // the single instance that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is allocated only on first access, through the helper above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call starts a new native request whose result is a reading object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading> GetCurrentPostureAsync()
        {
            return global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewMethods.GetCurrentPostureAsync(_objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreview);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview, global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs> PostureChanged
        {
            // Both accessors fetch the event source through the same helper, passing this as the
            // sender, and then attach or detach the handler on it.
            add => global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewMethods.Get_PostureChanged2(_objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreview, this).Subscribe(value);
            remove => global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewMethods.Get_PostureChanged2(_objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreview, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface depends on the
        /// IInspectable comparison alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. Any other IID is asked of
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReading))]
    [global::ABI.Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed partial class TwoPanelHingedDevicePosturePreviewReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TwoPanelHingedDevicePosturePreviewReading>
    {
        /// <summary>
        /// Reference to the reading interface; the six properties below all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading => _inner;
        /// <summary>
        /// A zero pointer gives null, the same as the posture source's FromAbi.
        /// </summary>
        public static TwoPanelHingedDevicePosturePreviewReading FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TwoPanelHingedDevicePosturePreviewReading>.FromAbi(thisPtr);

        internal TwoPanelHingedDevicePosturePreviewReading(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the reading interface that the property getters require.
            _inner = objRef.As(global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero, so two wrappers around the same
        /// reading are equal.
        /// </summary>
        public static bool operator ==(TwoPanelHingedDevicePosturePreviewReading x, TwoPanelHingedDevicePosturePreviewReading y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(TwoPanelHingedDevicePosturePreviewReading x, TwoPanelHingedDevicePosturePreviewReading y) => !(x == y);
        public bool Equals(TwoPanelHingedDevicePosturePreviewReading other) => this == other;
        public override bool Equals(object obj) => obj is TwoPanelHingedDevicePosturePreviewReading other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Races resolve as in the posture source: only the first dictionary stored is kept and
            // returned to every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every getter in this class makes a native call on each access; nothing is cached, so
        /// reading a property twice costs two calls.
        /// </summary>
        public global::Windows.System.Preview.HingeState HingeState
        {
            get
            {
                return global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.get_HingeState(_objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
            }
        }
        /// <summary>
        /// The panel ids and orientations come in pairs, one for each of the two panels.
        /// </summary>
        public string Panel1Id
        {
            get
            {
                return global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.get_Panel1Id(_objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
            }
        }
        public global::Windows.Devices.Sensors.SimpleOrientation Panel1Orientation
        {
            get
            {
                return global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.get_Panel1Orientation(_objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
            }
        }
        public string Panel2Id
        {
            get
            {
                return global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.get_Panel2Id(_objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
            }
        }
        public global::Windows.Devices.Sensors.SimpleOrientation Panel2Orientation
        {
            get
            {
                return global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.get_Panel2Orientation(_objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
            }
        }
        /// <summary>
        /// Converted to DateTimeOffset by the ABI helper.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get
            {
                return global::ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingMethods.get_Timestamp(_objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReading);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native reading supports the IID, and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
