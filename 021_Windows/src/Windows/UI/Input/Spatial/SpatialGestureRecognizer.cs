using ABI.Windows.UI.Input.Spatial;
using System;
#if EMBED
using System.Diagnostics.CodeAnalysis;
#endif
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialGestureRecognizer))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialGestureRecognizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialGestureRecognizer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
#if !EMBED
    internal
#else
    public
#endif
    sealed partial class SpatialGestureRecognizer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialGestureRecognizer>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialGestureRecognizer", global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerFactoryMethods.IID);
            }
        }
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public SpatialGestureRecognizer(global::Windows.UI.Input.Spatial.SpatialGestureSettings settings)
        {
            nint ptr = _ISpatialGestureRecognizerFactoryMethods.Create(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory, settings);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static SpatialGestureRecognizer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<SpatialGestureRecognizer>.FromAbi(thisPtr);

        internal SpatialGestureRecognizer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.IID);

        public static bool operator ==(SpatialGestureRecognizer x, SpatialGestureRecognizer y) => Equals(x?.ThisPtr ?? default, y?.ThisPtr ?? default);

        public static bool operator !=(SpatialGestureRecognizer x, SpatialGestureRecognizer y) => !(x == y);

        public bool Equals(SpatialGestureRecognizer other) => this == other;

        public override bool Equals(object obj) => obj is SpatialGestureRecognizer that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public void CaptureInteraction(global::Windows.UI.Input.Spatial.SpatialInteraction interaction)
        {
            global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.CaptureInteraction(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, interaction);
        }

        public void CancelPendingGestures()
        {
            global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.CancelPendingGestures(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer);
        }

        public bool TrySetGestureSettings(global::Windows.UI.Input.Spatial.SpatialGestureSettings settings)
        {
            return global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.TrySetGestureSettings(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, settings);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs> HoldCanceled
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs> HoldCompleted
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs> HoldStarted
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_HoldStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs> ManipulationCanceled
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs> ManipulationCompleted
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs> ManipulationStarted
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs> ManipulationUpdated
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_ManipulationUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs> NavigationCanceled
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationCanceled2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs> NavigationCompleted
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationCompleted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs> NavigationStarted
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs> NavigationUpdated
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_NavigationUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs> RecognitionEnded
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_RecognitionEnded2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_RecognitionEnded2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs> RecognitionStarted
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_RecognitionStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_RecognitionStarted2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialTappedEventArgs> Tapped
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_Tapped2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.Get_Tapped2(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer, this).Unsubscribe(value);
        }

        public global::Windows.UI.Input.Spatial.SpatialGestureSettings GestureSettings
        {
            get
            {
                return global::ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.get_GestureSettings(_objRef_global__Windows_UI_Input_Spatial_ISpatialGestureRecognizer);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
