/*
 * Wraps two Windows Runtime accessibility objects, the screen-reader service and its
 * position-change event arguments, as managed classes that each hold a native interface reference.
 * Each instance keeps that reference in _inner. ThisPtr takes the native pointer from it, or from
 * the object's own NativeObject when _inner is null. Equality and hashing compare only that
 * pointer, so two wrappers over one native object are equal. Native interface queries are answered
 * by the native object, except for IInspectable and interfaces that IsOverridableInterface
 * accepts. The service can also be created from managed code through a cached activation factory,
 * and it exposes one event.
 */
namespace Windows.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs))]
    [global::ABI.Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class ScreenReaderPositionChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ScreenReaderPositionChangedEventArgs>
    {
        /// <summary>
        /// Holds the event-args interface view of the native object; identity and hashing read
        /// their pointer from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner was never set, falls back to the NativeObject of IWinRTObject, so identity
        /// still has a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal ScreenReaderPositionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As asks the given reference for the IScreenReaderPositionChangedEventArgs interface
            // by its IID, and the result is what later calls and comparisons use.
            _inner = objRef.As(global::ABI.Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. Two nulls are therefore equal, while null against a
        /// wrapper with a nonzero pointer is not.
        /// </summary>
        public static bool operator ==(ScreenReaderPositionChangedEventArgs x, ScreenReaderPositionChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is ScreenReaderPositionChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled leaves IInspectable and interfaces accepted by
            // IsOverridableInterface to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more is success; ppv then carries
            // the interface pointer the native object supplied.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On failure ppv keeps the default assigned at the top, and the runtime goes on
                // with its own handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Accessibility.ScreenReaderService))]
    [global::ABI.Windows.UI.Accessibility.ScreenReaderServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Accessibility.IScreenReaderService))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class ScreenReaderService :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ScreenReaderService>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static and volatile, so one factory reference is shared by every ScreenReaderService and
        /// a write by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Accessibility_ScreenReaderService;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Accessibility_ScreenReaderService
        {
            get
            {
                var objRef_global__Windows_UI_Accessibility_ScreenReaderService = ___objRef_global__Windows_UI_Accessibility_ScreenReaderService;
                // A cached factory is reused only while it belongs to the current COM context;
                // otherwise a new one is fetched below.
                if (objRef_global__Windows_UI_Accessibility_ScreenReaderService is not null && objRef_global__Windows_UI_Accessibility_ScreenReaderService.IsInCurrentContext)
                {
                    return objRef_global__Windows_UI_Accessibility_ScreenReaderService;
                }
                // Looks up the factory by runtime class name and stores it in the cache. Two
                // threads may both get here; each gets a factory, and the field keeps the last one
                // written.
                return ___objRef_global__Windows_UI_Accessibility_ScreenReaderService = global::WinRT.ActivationFactory.Get("Windows.UI.Accessibility.ScreenReaderService");
            }
        }

        public ScreenReaderService()
        {
            // Activates a new native service through the cached factory and asks for
            // IScreenReaderService by IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Accessibility_ScreenReaderService, global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.IID);
            // Has to follow the assignment above, because ThisPtr reads _inner to find the pointer
            // to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal ScreenReaderService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.IID);
        }

        public static bool operator ==(ScreenReaderService x, ScreenReaderService y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public override bool Equals(object obj) => obj is ScreenReaderService other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs> ScreenReaderPositionChanged
        {
            // Each add or remove asks for the ScreenReaderPositionChanged source of this instance
            // and passes it the handler.
            add => global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.Get_ScreenReaderPositionChanged2(_objRef_global__Windows_UI_Accessibility_IScreenReaderService, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.Get_ScreenReaderPositionChanged2(_objRef_global__Windows_UI_Accessibility_IScreenReaderService, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The same rule as the event-args class applies: a non-negative HRESULT returns
            // Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
