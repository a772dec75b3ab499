/*
 * Wraps a native capture target that reports a display name and a pixel size and raises Closed.
 * The only creator here is the static CreateFromVisual, which takes a composition Visual and goes
 * through an activation factory cached per context. The resulting item is the argument that
 * Direct3D11CaptureFramePool.CreateCaptureSession accepts. Unlike the frame and pool wrappers, it
 * implements no Dispose. Identity, hashing and query-interface forwarding are based on the native
 * pointer in _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CA1416
#nullable enable

namespace Windows.Graphics.Capture
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem))]
    [global::ABI.Windows.Graphics.Capture.GraphicsCaptureItemRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Capture.IGraphicsCaptureItem))]
    unsafe sealed partial class GraphicsCaptureItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<Windows.Graphics.Capture.GraphicsCaptureItem>
    {
        /// <summary>
        /// Native item interface reference set by the constructor; Closed, DisplayName and Size all
        /// call through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that serves as this wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Looks up the activation factory anew on each call, without using the cached statics
        /// reference, and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.GraphicsCaptureItem").AsInterface<I>();

        /// <summary>
        /// Static cache for the statics factory, shared by every caller of CreateFromVisual.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics;
                // Reuses the cached factory only when it is present and in the current context;
                // from another context, a fresh one is fetched.
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // Plain assignment: racing callers may each fetch a factory, each uses its own,
                // and the last one written stays cached.
                return ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.GraphicsCaptureItem", global::ABI.Windows.Graphics.Capture.IGraphicsCaptureItemStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Requires a later OS build than the class, so analyzers warn on unguarded calls.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Graphics.Capture.GraphicsCaptureItem CreateFromVisual(global::Windows.UI.Composition.Visual visual)
        {
            // Passes visual unchanged to the native statics method, with no managed-side check.
            return global::ABI.Windows.Graphics.Capture.IGraphicsCaptureItemStaticsMethods.CreateFromVisual(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItemStatics, visual);
        }

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItem => _inner;

        /// <summary>
        /// A zero pointer maps to null rather than to an empty wrapper.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCaptureItem FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureItem>.FromAbi(thisPtr);

        internal GraphicsCaptureItem(WinRT.IObjectReference obj)
        {
            // Narrows obj to the item interface by IID before storing it.
            _inner = obj.As(global::ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.IID);
        }

        /// <summary>
        /// Nulls count as pointer zero, so two nulls are equal and wrappers over one native item
        /// are equal.
        /// </summary>
        public static bool operator ==(GraphicsCaptureItem x, GraphicsCaptureItem y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(GraphicsCaptureItem x, GraphicsCaptureItem y) => !(x == y);

        public bool Equals(GraphicsCaptureItem other) => this == other;
        public override bool Equals(object obj) => obj is GraphicsCaptureItem that && this == that;
        /// <summary>
        /// Hash follows the same pointer equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-and-swap against null, so concurrent first callers share one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem, object> Closed
        {
            // Add and remove both obtain the event source from Get_Closed2 for this wrapper and
            // its native reference, then subscribe or unsubscribe the handler there.
            add => global::ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.Get_Closed2(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItem, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.Get_Closed2(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItem, this).Unsubscribe(value);
        }
        public string DisplayName
        {
            // Fetched from the native item on each read; the string is not cached.
            get => global::ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.get_DisplayName(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItem);
        }
        public global::Windows.Graphics.SizeInt32 Size
        {
            // Each read returns the native object's current size, so values read at different
            // times can differ.
            get => global::ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.get_Size(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureItem);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only an IInspectable request is refused
            // here and left to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native item exposes the IID, and its pointer is
            // returned as handled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
