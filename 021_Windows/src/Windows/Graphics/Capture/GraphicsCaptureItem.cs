/*
 * Wraps a native capture item, the source a capture session records, and exposes its display name,
 * its size and a Closed event. A wrapper comes from the static CreateFromVisual, which calls
 * through a cached statics reference, or from FromAbi and the internal constructor when a native
 * pointer is handed over. Each instance member forwards _inner to an ABI helper, while equality,
 * hashing and the custom QueryInterface work on the native pointer the same way as in the frame
 * pool wrapper.
 */
namespace Windows.Graphics.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem))]
    [ABI.Windows.Graphics.Capture.GraphicsCaptureItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Capture.IGraphicsCaptureItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal sealed partial class GraphicsCaptureItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GraphicsCaptureItem>
    {
        /// <summary>
        /// Native object cast to the capture item interface; set once by the internal constructor
        /// and read by every property and the event.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItem => _inner;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.GraphicsCaptureItem").AsInterface<I>();

        /// <summary>
        /// Cached statics reference, reused only while valid in the calling context and otherwise
        /// fetched again and stored back into the shared field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics => ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics is { } __objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics && __objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics.IsInCurrentContext ? __objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics : (___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.GraphicsCaptureItem", ABI.Windows.Graphics.Capture.IGraphicsCaptureItemStaticsMethods.IID));
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics;

        /// <summary>
        /// Needs a later OS build than the class itself; the visual is passed unchanged to the
        /// statics helper, which returns the new item.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Graphics.Capture.GraphicsCaptureItem CreateFromVisual(global::Windows.UI.Composition.Visual visual)
        {
            return ABI.Windows.Graphics.Capture.IGraphicsCaptureItemStaticsMethods.CreateFromVisual(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics, visual);
        }

        /// <summary>
        /// Zero becomes null; any other pointer goes through MarshalInspectable to get the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCaptureItem FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureItem>.FromAbi(thisPtr);
        
        /// <summary>
        /// Casts whatever interface objRef carries to the capture item interface before storing it.
        /// </summary>
        internal GraphicsCaptureItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.IID);
        
        /// <summary>
        /// Compares native pointers with null mapped to zero, so two wrappers over one native item
        /// are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(GraphicsCaptureItem x, GraphicsCaptureItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GraphicsCaptureItem x, GraphicsCaptureItem y) => !(x == y);
        public bool Equals(GraphicsCaptureItem? other) => this == other;
        public override bool Equals(object obj) => obj is GraphicsCaptureItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner, which makes GetInterface query from the capture item
        /// interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First caller creates the dictionary; CompareExchange keeps a single instance when
        /// callers race and the rest drop theirs.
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
        /// Every add or remove fetches the event source for this wrapper through Get_Closed2 and
        /// then subscribes or unsubscribes the handler there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem, global::System.Object> Closed
        {
            add => ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.Get_Closed2(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItem, this).Subscribe(value);
            remove => ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.Get_Closed2(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItem, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native object on every access; nothing is cached here.
        /// </summary>
        public string DisplayName
        {
            get => ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.get_DisplayName(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItem);
        }
        /// <summary>
        /// Also fetched anew on each read, so successive reads can return different sizes if the
        /// native item reports a change.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 Size
        {
            get => ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.get_Size(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItem);
        }
        /// <summary>
        /// Evaluates to false for every IID, leaving IInspectable as the only interface
        /// GetInterface refuses.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                || false ;
        }

        /// <summary>
        /// Refuses IInspectable so the runtime supplies it, then asks the native object for any
        /// other IID and reports Handled when TryAs returns a non-negative HRESULT.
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
