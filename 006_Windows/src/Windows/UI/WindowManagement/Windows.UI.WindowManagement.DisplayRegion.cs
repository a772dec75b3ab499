/*
 * Wraps a native display-region object so managed code can read its monitor id, visibility,
 * windowing environment and work-area geometry, and can subscribe to its Changed event. Every
 * property and event accessor passes the one interface reference held in _inner to static ABI
 * helper methods, so nothing is cached on the managed side and each read goes to native code.
 * Here, instances come from FromAbi or the internal constructor. Equality and hashing compare the
 * underlying native pointers rather than the wrapper objects, and the query and cache members let
 * the interop layer cast to further interfaces lazily.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 8305
#nullable enable

namespace Windows.UI.WindowManagement {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.DisplayRegion))]
    [global::ABI.Windows.UI.WindowManagement.DisplayRegionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IDisplayRegion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed partial class DisplayRegion :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayRegion>
    {
        /// <summary>
        /// Interface reference set once in the constructor; the accessors, the event, NativeObject
        /// and ThisPtr all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality and hashing; when _inner is null it falls back to
        /// IWinRTObject.NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IDisplayRegion => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is passed to
        /// MarshalInspectable to obtain the managed DisplayRegion.
        /// </summary>
        public static DisplayRegion FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<DisplayRegion>.FromAbi(thisPtr);
        }

        internal DisplayRegion(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the display-region interface, so every later ABI
            // call receives a reference of that interface type.
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.IID);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, object> Changed
        {
            // Each add or remove fetches the event source again through Get_Changed2 with this
            // wrapper as sender, so removing a handler needs the same delegate instance that was
            // added.
            add => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion, this).Subscribe(value);
            remove => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion, this).Unsubscribe(value);
        }
        public string DisplayMonitorDeviceId
        {
            get => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.get_DisplayMonitorDeviceId(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion);
        }
        public bool IsVisible
        {
            get => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.get_IsVisible(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion);
        }
        public global::Windows.UI.WindowManagement.WindowingEnvironment WindowingEnvironment
        {
            get => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.get_WindowingEnvironment(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion);
        }
        public global::Windows.Foundation.Point WorkAreaOffset
        {
            get => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.get_WorkAreaOffset(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion);
        }
        public global::Windows.Foundation.Size WorkAreaSize
        {
            get => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.get_WorkAreaSize(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion);
        }
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable and sends every other interface
        /// ID to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, including the NotHandled returns.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null; if two threads race,
            // one dictionary is dropped and both return whatever the field finally holds, so all
            // callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query-interface cache, for a separate
            // per-instance dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Compares native pointers with null mapped to zero, so two wrappers of one native object
        /// are equal and two nulls are equal: x null and y null gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(DisplayRegion x, DisplayRegion y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayRegion x, DisplayRegion y) => !(x == y);
        public bool Equals(DisplayRegion other) => this == other;
        public override bool Equals(object obj) => obj is DisplayRegion that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
