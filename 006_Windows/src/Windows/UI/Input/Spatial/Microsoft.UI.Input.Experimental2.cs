/*
 * Gives managed code access to spatial input objects: a helper that obtains the
 * SpatialInteractionManager for a window handle, and a gesture recognizer wrapper. The recognizer
 * is built through a factory reference that is cached in a static volatile field and fetched again
 * when it is missing or belongs to another context. Its constructor wraps the raw pointer from the
 * factory into _inner, releases that pointer, then registers the wrapper. Each recognizer event
 * forwards add and remove to an event source looked up from the recognizer's interface reference.
 * Equality, hashing and custom QueryInterface all follow the native pointer.
 */
namespace Windows.UI.Input.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal static partial class SpatialInteractionManagerInterop
    {
        /// <summary>
        /// The window handle is passed on unchanged. The interface IID is computed again on every
        /// call.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionManager GetForWindow(nint window)
        {
            // The IID comes from the ISpatialInteractionManager type, so the returned object is
            // requested for that interface.
            global::System.Guid guid_Windows_UI_Input_Spatial_SpatialInteractionManager = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionManager));
            // The object result is cast to SpatialInteractionManager. A null result stays null,
            // and an object of any other type throws InvalidCastException.
            return (global::Windows.UI.Input.Spatial.SpatialInteractionManager)spatialInteractionManagerInterop.GetForWindow(window, in guid_Windows_UI_Input_Spatial_SpatialInteractionManager);
        }
    }
}
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialGestureRecognizer))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialGestureRecognizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialGestureRecognizer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialGestureRecognizer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SpatialGestureRecognizer>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by both constructors. The events and ThisPtr reach the native recognizer through it
        /// or through the interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// These accessors keep no managed delegate list. Each add or remove calls
        /// Get_HoldCanceled2 with the interface reference and this instance, then hands the handler
        /// to Subscribe or Unsubscribe on the returned source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs> HoldCanceled { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs> HoldCompleted { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs> HoldStarted { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        /// <summary>
        /// The manipulation events follow the same lookup-then-subscribe pattern, each through its
        /// own Get_…2 method.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs> ManipulationCanceled { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs> ManipulationCompleted { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs> ManipulationStarted { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        /// <summary>
        /// Updated events use the same accessor shape as the started, completed and canceled ones;
        /// only the args type and the lookup method differ.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs> ManipulationUpdated { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        /// <summary>
        /// The navigation events each look up their own source, so subscribing to one does not
        /// attach a handler to another.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs> NavigationCanceled { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs> NavigationCompleted { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs> NavigationStarted { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs> NavigationUpdated { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        /// <summary>
        /// The recognition events follow the same pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs> RecognitionEnded { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_RecognitionEnded2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_RecognitionEnded2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs> RecognitionStarted { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_RecognitionStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_RecognitionStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        /// <summary>
        /// Tapped is the last event forwarded this way; a handler detached through remove goes to
        /// Unsubscribe on a freshly looked-up source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialTappedEventArgs> Tapped { add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_Tapped2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_Tapped2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value); }
        /// <summary>
        /// Same identity pointer as the other wrappers: _inner when set, otherwise NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Static factory cache for the recognizer factory interface; volatile so threads see the
        /// latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory
        {
            get
            {
                // A single read of the volatile field keeps the test and the returned value
                // consistent.
                var localRef = ___objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory;
                // The cached factory is reused only when it exists and belongs to the current
                // context; otherwise it is fetched again.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    // This lookup passes the factory interface IID as well as the class name, so
                    // the cached reference is already the factory interface that Create needs.
                    return ___objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialGestureRecognizer", global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerFactoryMethods.IID);
                }
                else
                {
                    return localRef;
                }
            }
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Spatial.SpatialGestureRecognizer" />.
        /// </summary>
        /// <remarks>
        /// Read more about [SpatialGestureRecognizer](https://docs.microsoft.com/uwp/api/windows.ui.input.spatial.spatialgesturerecognizer).
        /// </remarks>
        public SpatialGestureRecognizer(global::Windows.UI.Input.Spatial.SpatialGestureSettings settings)
        {
                // settings is copied into a local before it is passed to Create.
                var __settings = settings;
            // Create returns a raw native pointer to the new recognizer, which the try/finally
            // below must release.
            nint ptr = _ISpatialGestureRecognizerFactoryMethods.Create(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory, __settings);
            try
            {
                // Wraps the raw pointer in an object reference for the recognizer interface IID,
                // which becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the pointer returned by Create is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

                // Registration reads ThisPtr, so it must follow the assignment of _inner above.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration on the same _inner, as in the other activating constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Spatial.SpatialGestureRecognizer"/> from a managed <see cref="global::Windows.UI.Input.Spatial.SpatialGestureRecognizer"/> reference.
        /// </summary>
        /// <param name="objRef">The managed <see cref="global::Windows.UI.Input.Spatial.SpatialGestureRecognizer"/> reference.</param>
        internal SpatialGestureRecognizer(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native recognizer by querying objRef for the recognizer interface
            // IID; nothing is registered or initialised here.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.IID);
        }

        /// <summary>
        /// A null recognizer compares as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(SpatialGestureRecognizer x, SpatialGestureRecognizer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpatialGestureRecognizer x, SpatialGestureRecognizer y) => !(x == y);
        public bool Equals(SpatialGestureRecognizer other) => this == other;
        public override bool Equals(object obj) => obj is SpatialGestureRecognizer other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are returned NotHandled without asking the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is offered to the native object, and a non-negative HRESULT from TryAs
            // reports Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
