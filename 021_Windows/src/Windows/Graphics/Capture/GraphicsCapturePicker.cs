/*
 * Wraps the native capture picker, whose PickSingleItemAsync returns an asynchronous operation
 * that yields a GraphicsCaptureItem. Unlike the other two wrappers, it has a public constructor
 * that activates a fresh native instance through a cached activation factory and registers the new
 * wrapper with the runtime's ComWrappers support. The internal constructor instead wraps an
 * existing native object without activation. After either path, the picker call forwards _inner to
 * the ABI helper, and equality, hashing and QueryInterface follow the same pointer-based rules as
 * the other wrappers.
 */
namespace Windows.Graphics.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Capture.GraphicsCapturePicker))]
    [ABI.Windows.Graphics.Capture.GraphicsCapturePickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Capture.IGraphicsCapturePicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal sealed partial class GraphicsCapturePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GraphicsCapturePicker>
    {
        /// <summary>
        /// Native object cast to the picker interface; assigned by whichever constructor runs and
        /// used by PickSingleItemAsync.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCapturePicker => _inner;

        /// <summary>
        /// Plain activation factory, fetched without an interface IID because the public
        /// constructor activates through IActivationFactory; reused only while valid in the calling
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker => ___objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker is { } __objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker && __objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker.IsInCurrentContext ? __objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker : (___objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.GraphicsCapturePicker"));
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker;
        /// <summary>
        /// _inner has to be assigned before RegisterObjectForInterface, because ThisPtr reads it to
        /// get the pointer being registered.
        /// </summary>
        public GraphicsCapturePicker()
        {
            // Creates the native object through the factory and returns it already cast to the
            // picker interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker, ABI.Windows.Graphics.Capture.IGraphicsCapturePickerMethods.IID);
            // Registers this managed wrapper against the native pointer in the runtime's
            // ComWrappers support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer, otherwise the wrapper that MarshalInspectable produces.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCapturePicker FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCapturePicker>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps an existing native object: no activation or registration happens here, only the
        /// cast to the picker interface.
        /// </summary>
        internal GraphicsCapturePicker(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Capture.IGraphicsCapturePickerMethods.IID);
        
        /// <summary>
        /// Null maps to pointer zero, so equality reduces to comparing native pointers.
        /// </summary>
        public static bool operator ==(GraphicsCapturePicker x, GraphicsCapturePicker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GraphicsCapturePicker x, GraphicsCapturePicker y) => !(x == y);
        public bool Equals(GraphicsCapturePicker? other) => this == other;
        public override bool Equals(object obj) => obj is GraphicsCapturePicker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates one shared query-interface cache even when callers race, since
        /// CompareExchange only fills an empty field.
        /// </summary>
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
        /// <summary>
        /// Hands back the native asynchronous operation as-is; the caller awaits it to receive the
        /// chosen item.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Capture.GraphicsCaptureItem> PickSingleItemAsync()
        {
            return ABI.Windows.Graphics.Capture.IGraphicsCapturePickerMethods.PickSingleItemAsync(_objRef_global__Windows_Graphics_Capture_IGraphicsCapturePicker);
        }
        /// <summary>
        /// Always false, so only IInspectable is turned away in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                || false ;
        }

        /// <summary>
        /// IInspectable stays NotHandled for the runtime to supply; other IIDs are answered by the
        /// native object when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
