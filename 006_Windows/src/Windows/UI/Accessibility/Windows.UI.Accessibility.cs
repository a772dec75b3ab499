/*
 * Wraps two Windows Runtime accessibility objects, the screen reader service and its
 * position-changed event arguments, as managed classes. Each class holds a reference to the native
 * object and forwards every member to a static ABI helper. ScreenReaderService can create its
 * native object through a per-context cached activation factory, or it can adopt an existing
 * reference. ScreenReaderPositionChangedEventArgs is built from a raw pointer through FromAbi or
 * from an object reference. Both classes compare by native pointer, create their per-object caches
 * lazily without locks, and answer COM interface queries other than IInspectable by asking the
 * wrapped native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Module has unused field
#pragma warning disable 0649 // Field is never assigned to
#pragma warning disable 0657 // Attribute is not valid on this declaration type
#nullable enable

#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0657
namespace Windows.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs))]
    [global::ABI.Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class ScreenReaderPositionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScreenReaderPositionChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the event-args interface; every
        /// property getter passes it to the ABI helpers, and NativeObject exposes it as well.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by equality and hashing; it reads _inner directly when that is
        /// set and otherwise goes through the IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static ScreenReaderPositionChangedEventArgs? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ScreenReaderPositionChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the event-args interface IID with As and keeps the
        /// result, so the stored reference is the interface the getters expect rather than the
        /// reference passed in.
        /// </summary>
        internal ScreenReaderPositionChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgsMethods.IID);

        /// <summary>
        /// Identity is the native pointer: two distinct managed wrappers over the same pointer are
        /// equal, and a null operand counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(ScreenReaderPositionChangedEventArgs x, ScreenReaderPositionChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ScreenReaderPositionChangedEventArgs x, ScreenReaderPositionChangedEventArgs y) => !(x == y);
        public bool Equals(ScreenReaderPositionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ScreenReaderPositionChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// when wrappers are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: CompareExchange stores a fresh dictionary only if the field is
        /// still null and returns the old value. That value is null when this call won, so ?? reads
        /// the field back; if another thread won first, its dictionary is returned and the new one
        /// is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Reads the field first and only calls MakeQueryInterfaceCache while it is still null, so
        /// later calls allocate nothing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, used for the dictionary of extra
        /// per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Alias of _inner under the interface-named reference that the property getters use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Accessibility_IScreenReaderPositionChangedEventArgs => _inner;
        public bool IsReadingText
        {
            get
            {
                // Forwards to the ABI getter on the interface reference; the value is fetched from
                // the native object on every access and is not stored here.
                return global::ABI.Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgsMethods.get_IsReadingText(_objRef_global__Windows_UI_Accessibility_IScreenReaderPositionChangedEventArgs);
            }
        }
        public global::Windows.Foundation.Rect ScreenPositionInRawPixels
        {
            get
            {
                // Also fetched per access; the Rect from the native getter is returned as given.
                return global::ABI.Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgsMethods.get_ScreenPositionInRawPixels(_objRef_global__Windows_UI_Accessibility_IScreenReaderPositionChangedEventArgs);
            }
        }

        /// <summary>
        /// Always false here, so IInspectable is the only interface this wrapper declines up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        => false;

        /// <summary>
        /// COM query hook: NotHandled lets the runtime's default lookup answer, while Handled
        /// returns the pointer placed in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the result is NotHandled.
            ppv = default;

            // IInspectable is left to the default handling instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more means success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Accessibility.ScreenReaderService))]
    [global::ABI.Windows.UI.Accessibility.ScreenReaderServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Accessibility.IScreenReaderService))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class ScreenReaderService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScreenReaderService>
    {
        /// <summary>
        /// Native service narrowed to the service interface; either constructor sets it, and the
        /// event accessors and the property read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native service by activating it through the cached factory for the service
        /// interface, then registers this wrapper for the resulting pointer and initializes
        /// ComWrappers state.
        /// </summary>
        public ScreenReaderService()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Accessibility_ScreenReaderService, global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads _inner to find the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null, matching FromAbi on the event-args class.
        /// </summary>
        public static ScreenReaderService? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ScreenReaderService>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing reference instead of activating a new instance; unlike the public
        /// constructor, it runs no registration step.
        /// </summary>
        internal ScreenReaderService(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.IID);

        /// <summary>
        /// Equality by native pointer, with null treated as pointer zero, the same rule as
        /// ScreenReaderPositionChangedEventArgs.
        /// </summary>
        public static bool operator ==(ScreenReaderService x, ScreenReaderService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ScreenReaderService x, ScreenReaderService y) => !(x == y);
        public bool Equals(ScreenReaderService other) => this == other;
        public override bool Equals(object obj) => obj is ScreenReaderService that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once dictionary creation; a thread that loses the CompareExchange race gets the
        /// winner's instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Activation factory reference shared by all instances; it is volatile so that a value one
        /// thread refreshes is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Accessibility_ScreenReaderService = null!;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true. On first use the
        /// field is null, ?. yields null and the test fails, so ActivationFactory.Get fetches the
        /// factory by class name and stores it; the same refetch happens after a context change.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Accessibility_ScreenReaderService => ___objRef_global__Windows_UI_Accessibility_ScreenReaderService?.IsInCurrentContext == true ? ___objRef_global__Windows_UI_Accessibility_ScreenReaderService : ___objRef_global__Windows_UI_Accessibility_ScreenReaderService = global::WinRT.ActivationFactory.Get("Windows.UI.Accessibility.ScreenReaderService");
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Accessibility_IScreenReaderService => _inner;
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs> ScreenReaderPositionChanged
        {
            // Each add or remove fetches the event source for this interface reference, passing
            // this wrapper along, and subscribes or unsubscribes the delegate on it.
            add => global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.Get_ScreenReaderPositionChanged2(_objRef_global__Windows_UI_Accessibility_IScreenReaderService, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.Get_ScreenReaderPositionChanged2(_objRef_global__Windows_UI_Accessibility_IScreenReaderService, this).Unsubscribe(value);
        }
        public global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs CurrentScreenReaderPosition
        {
            get
            {
                // Returns the service's current position as a ScreenReaderPositionChangedEventArgs
                // produced by the ABI getter, fetched anew on each access.
                return global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.get_CurrentScreenReaderPosition(_objRef_global__Windows_UI_Accessibility_IScreenReaderService);
            }
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        => false;

        /// <summary>
        /// Same query strategy as the event-args wrapper: IInspectable is declined, and everything
        /// else is asked of the native service with TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
