/*
 * Wraps the native screen reader service so managed code can read the current screen-reader
 * position and subscribe to position changes. The public constructor activates a new native
 * instance through a lazily cached static activation factory. FromAbi and the internal constructor
 * instead wrap an existing reference, and both paths leave the interface reference in _inner.
 * Every member call goes through _inner to the ABI helpers, the position comes back as a
 * ScreenReaderPositionChangedEventArgs wrapper, and equality and hashing use the native interface
 * pointer.
 */
namespace Windows.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Accessibility.ScreenReaderService))]
    [global::ABI.Windows.UI.Accessibility.ScreenReaderServiceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IScreenReaderService))]
    internal sealed partial class ScreenReaderService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScreenReaderService>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Accessibility_IScreenReaderService => _inner;

        /// <summary>
        /// Cached activation factory shared by all instances; volatile so a reference written by
        /// one thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Accessibility_ScreenReaderService;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Accessibility_ScreenReaderService
        {
            get
            {
                // The cached factory is reused only while IsInCurrentContext holds. Otherwise a
                // fresh one is fetched by class name and replaces the cache, so a factory obtained
                // in another context is not handed out.
                if (___objRef_global__Windows_UI_Accessibility_ScreenReaderService is var __target && __target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                return ___objRef_global__Windows_UI_Accessibility_ScreenReaderService = global::WinRT.ActivationFactory.Get("Windows.UI.Accessibility.ScreenReaderService");
            }
        }

        public ScreenReaderService()
        {
            // Asks the factory for a new instance returned as the IScreenReaderService interface.
            // _inner must be set first because ThisPtr, used on the next line, reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Accessibility_ScreenReaderService, global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.IID);
            // Registers this wrapper against the new native pointer, then hands _inner to
            // ComWrappersHelper.Init; both follow activation because they need the pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.Accessibility.ScreenReaderService FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper.
            if(thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Accessibility.ScreenReaderService)global::WinRT.MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderService>.FromAbi(thisPtr);
        }

        internal ScreenReaderService(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the service interface by IID so the ABI helpers receive the
            // interface they expect.
            _inner = objRef.As(global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null treated as zero. Two wrappers over the same
        /// interface pointer compare equal, and GetHashCode agrees with this.
        /// </summary>
        public static bool operator ==(ScreenReaderService x, ScreenReaderService y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ScreenReaderService x, ScreenReaderService y) => !(x == y);
        public bool Equals(ScreenReaderService other) => this == other;
        public override bool Equals(object obj) => obj is ScreenReaderService that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange on a null field installs its dictionary; later or
            // losing callers get that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        // Windows.UI.Accessibility.IScreenReaderService
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs> ScreenReaderPositionChanged { add => global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.Get_ScreenReaderPositionChanged2(_objRef_global__Windows_UI_Accessibility_IScreenReaderService, this).Subscribe(value); remove => global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.Get_ScreenReaderPositionChanged2(_objRef_global__Windows_UI_Accessibility_IScreenReaderService, this).Unsubscribe(value); }
        // Windows.UI.Accessibility.IScreenReaderService
        public global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs CurrentScreenReaderPosition => global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.get_CurrentScreenReaderPosition(_objRef_global__Windows_UI_Accessibility_IScreenReaderService);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false here, so IInspectable is the only IID refused
            // and left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object; a non-negative HRESULT returns Handled
            // with ppv set, otherwise NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
