/*
 * Wraps a native windowing environment and offers both static lookup of environments and
 * per-instance data. The static FindAll overloads go through an activation-factory reference for
 * the statics interface that is cached per COM context, while As<I> fetches the class factory on
 * every call and converts it to the requested interface. Instance members such as
 * GetDisplayRegions, IsEnabled, Kind and the Changed event pass the interface reference in _inner
 * to ABI helpers, so their results are read from native code each time. Equality and hashing use
 * the native pointer, and interface queries other than IInspectable are sent to the native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 8305
#nullable enable

namespace Windows.UI.WindowManagement {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.WindowingEnvironment))]
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IWindowingEnvironment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed partial class WindowingEnvironment :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WindowingEnvironment>
    {
        /// <summary>
        /// Statics factory shared by all callers; volatile so a value stored by one thread is
        /// visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics;

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing; the fallback path reads NativeObject, which also
        /// returns _inner here.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment => _inner;
        /// <summary>
        /// Not cached: each call looks up the class factory by its runtime class name and then
        /// converts it to I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.WindowingEnvironment").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics;
                // A cached reference is reused only inside the COM context it was obtained in; a
                // null field or a different context causes a fresh lookup that replaces the cached
                // value.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Requests the factory for the statics interface ID, which the FindAll helpers
                // need.
                return ___objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.WindowingEnvironment", global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentStaticsMethods.IID);
            }
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.WindowingEnvironment> FindAll()
        {
            return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentStaticsMethods.FindAll(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics);
        }
        /// <summary>
        /// Same cached statics reference as the parameterless overload, with kind passed through so
        /// the native side picks the matching environments.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.WindowingEnvironment> FindAll(global::Windows.UI.WindowManagement.WindowingEnvironmentKind kind)
        {
            return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentStaticsMethods.FindAll(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics, kind);
        }

        /// <summary>
        /// A zero pointer returns null rather than a wrapper.
        /// </summary>
        public static WindowingEnvironment FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<WindowingEnvironment>.FromAbi(thisPtr);
        }

        internal WindowingEnvironment(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the environment interface that every instance member below
            // uses.
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.IID);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.DisplayRegion> GetDisplayRegions()
        {
            // Each call asks the native object again, so two calls can return different lists if
            // the regions change between them.
            return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.GetDisplayRegions(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs> Changed
        {
            // The event source is fetched again on every add and remove with this wrapper as
            // sender; unsubscribing requires the same delegate that was subscribed.
            add => global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment, this).Subscribe(value);
            remove => global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment, this).Unsubscribe(value);
        }
        public bool IsEnabled
        {
            get => global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.get_IsEnabled(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment);
        }
        public Windows.UI.WindowManagement.WindowingEnvironmentKind Kind
        {
            get => global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.get_Kind(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment);
        }
        /// <summary>
        /// Returns false, leaving IInspectable as the only ID that GetInterface declines.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, and ppv then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if none exists yet; the field, not
            // the local new one, is returned, so racing threads end up with the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time, race-tolerant creation for the additional type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Pointer equality: wrappers around the same native object compare equal, and null equals
        /// null because both become zero.
        /// </summary>
        public static bool operator ==(WindowingEnvironment x, WindowingEnvironment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WindowingEnvironment x, WindowingEnvironment y) => !(x == y);
        public bool Equals(WindowingEnvironment other) => this == other;
        public override bool Equals(object obj) => obj is WindowingEnvironment that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
