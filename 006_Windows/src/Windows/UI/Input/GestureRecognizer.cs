/*
 * Wraps a native Windows Runtime gesture recognizer so managed code can create one, compare
 * wrappers and subscribe to its gesture events. A wrapper either activates a new native instance
 * through a cached activation factory or adopts an existing object reference. In both cases the
 * interface reference is kept in _inner. Identity comes from the native pointer read through
 * ThisPtr, so equality and hashing follow the native object rather than the managed wrapper. Event
 * accessors forward handlers to per-event sources, and GetInterface answers interface queries by
 * asking the native object.
 */
#pragma warning disable 0108 // disable warning for new on member that matches base
#pragma warning disable 0169 // Disable warning about unused fields
#nullable enable

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.GestureRecognizer))]
    [global::ABI.Windows.UI.Input.GestureRecognizerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IGestureRecognizer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class GestureRecognizer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GestureRecognizer>
    {
        /// <summary>
        /// Interface reference that every identity check reads through ThisPtr. It is set once by
        /// whichever constructor runs and, being readonly, never changes after that.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native object while _inner is null, so a pointer is
        /// available even without an interface reference. Once _inner is set it takes precedence.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the second gesture-recognizer interface reference. It is volatile
        /// so that a value stored by one thread is seen by reads on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IGestureRecognizer2;
        /// <summary>
        /// Returns the cached reference when present. Only while the field is still null does it
        /// call Make___objRef_global__Windows_UI_Input_IGestureRecognizer2.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IGestureRecognizer2 => ___objRef_global__Windows_UI_Input_IGestureRecognizer2 ?? Make___objRef_global__Windows_UI_Input_IGestureRecognizer2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_GestureRecognizer;
        /// <summary>
        /// Factory for the runtime class Windows.UI.Input.GestureRecognizer, shared by all
        /// instances. The cached reference is reused only while it is non-null and reports
        /// IsInCurrentContext. Otherwise ActivationFactory.Get runs again and its result replaces
        /// the cache, so a caller in another context gets a factory valid there.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_GestureRecognizer => (___objRef_global__Windows_UI_Input_GestureRecognizer is { } _ref && _ref.IsInCurrentContext ? _ref : (___objRef_global__Windows_UI_Input_GestureRecognizer = global::WinRT.ActivationFactory.Get("Windows.UI.Input.GestureRecognizer")));
        /// <summary>
        /// Activates a new native instance. _inner must be assigned first, because ThisPtr reads it
        /// and would otherwise take the NativeObject fallback. The wrapper is then registered under
        /// that pointer and passed to ComWrappersHelper.Init with false.
        /// </summary>
        public GestureRecognizer()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_GestureRecognizer, global::ABI.Windows.UI.Input.IGestureRecognizerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference by asking it, through As, for the gesture-recognizer
        /// interface IID. Neither activation nor registration happens on this path.
        /// </summary>
        internal GestureRecognizer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IGestureRecognizerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and maps a null wrapper to IntPtr.Zero. Two nulls therefore
        /// compare equal, and two distinct wrappers over the same native object also compare equal.
        /// </summary>
        public static bool operator ==(GestureRecognizer x, GestureRecognizer y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        /// <summary>
        /// Anything that is not a GestureRecognizer, including null, gives false before == is
        /// reached.
        /// </summary>
        public override bool Equals(object obj) { return obj is GestureRecognizer that && this == that; }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// Each accessor fetches this wrapper's event source through the matching Get_...2 helper
        /// and the interface reference, then passes the delegate to Subscribe or Unsubscribe. The
        /// eight events below follow the same pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs> CrossSliding { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_CrossSliding2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_CrossSliding2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs> Dragging { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Dragging2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Dragging2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> Holding { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Holding2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Holding2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> ManipulationCompleted { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationCompleted2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationCompleted2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs> ManipulationInertiaStarting { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationInertiaStarting2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationInertiaStarting2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> ManipulationStarted { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationStarted2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationStarted2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> ManipulationUpdated { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationUpdated2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationUpdated2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs> RightTapped { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_RightTapped2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_RightTapped2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs> Tapped { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Tapped2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Tapped2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        /// <summary>
        /// Answers COM interface queries for this wrapper. ppv is cleared first so that the early
        /// return hands back a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID accepted by IsOverridableInterface return NotHandled. That
            // leaves them to the runtime's default query handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, so the pointer from the native
            // object is returned as Handled. Any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
