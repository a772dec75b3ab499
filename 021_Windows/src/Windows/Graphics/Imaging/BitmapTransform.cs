/*
 * Wraps a native Windows Runtime bitmap transform object so managed code can read and set its
 * bounds, flip, interpolation mode, rotation and scaled size. The public constructor activates a
 * new native instance through a cached activation factory, while FromAbi and the internal
 * constructor wrap an existing native pointer or reference instead. Every property getter and
 * setter forwards to the native object through _inner, so the wrapper keeps no copy of these
 * values. Identity, equality and interface queries are all based on the native pointer held in
 * _inner.
 */
namespace Windows.Graphics.Imaging
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapTransform))]
    [ABI.Windows.Graphics.Imaging.BitmapTransformRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapTransform))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BitmapTransform : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapTransform>
    {
        /// <summary>
        /// Reference to the native object, already queried for the IBitmapTransform interface; both
        /// constructors set it, and every property call, equality test and interface query goes
        /// through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the class activation factory; volatile so a factory stored by one thread
        /// is seen by the others, and shared by every instance created through the public
        /// constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_BitmapTransform;

        /// <summary>
        /// Falls back to the IWinRTObject.NativeObject view when _inner is null, although
        /// NativeObject itself returns _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapTransform => _inner;

        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_BitmapTransform
        {
            get
            {
                // A cached factory is reused only while it belongs to the current context;
                // otherwise a new one is fetched and stored, replacing the old one.
                var factory = ___objRef_global__Windows_Graphics_Imaging_BitmapTransform;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Graphics_Imaging_BitmapTransform = WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapTransform");
            }
        }

        public BitmapTransform()
        {
            // Order matters here: _inner must be assigned before ThisPtr is read on the next line,
            // because ThisPtr is taken from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Imaging_BitmapTransform, ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.IID);
            // Registers this wrapper against the native pointer of the new instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static BitmapTransform FromAbi(nint thisPtr) =>
            thisPtr is not 0 ? WinRT.MarshalInspectable<BitmapTransform>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing reference by querying it for IBitmapTransform; unlike the public
        /// constructor, it activates nothing and does not register the wrapper.
        /// </summary>
        internal BitmapTransform(WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.IID);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects; null counts as pointer 0, so null == null is true and null ==
        /// a live wrapper is false.
        /// </summary>
        public static bool operator ==(BitmapTransform x, BitmapTransform y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BitmapTransform x, BitmapTransform y) => !(x == y);
        public bool Equals(BitmapTransform other) => this == other;
        public override bool Equals(object obj) => obj is BitmapTransform other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that compare equal
        /// also hash equally.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null, then returns whatever the
            // field holds, so threads that race here all get the same dictionary and the losing
            // one is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Graphics.Imaging.BitmapBounds Bounds
        {
            // No value is cached on the managed side, so each get or set is a separate call into
            // the native object.
            get => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_Bounds(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_Bounds(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }
        public global::Windows.Graphics.Imaging.BitmapFlip Flip
        {
            get => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_Flip(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_Flip(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }
        public global::Windows.Graphics.Imaging.BitmapInterpolationMode InterpolationMode
        {
            get => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_InterpolationMode(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_InterpolationMode(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }
        public global::Windows.Graphics.Imaging.BitmapRotation Rotation
        {
            get => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_Rotation(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_Rotation(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }
        public uint ScaledHeight
        {
            get => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_ScaledHeight(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_ScaledHeight(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }
        public uint ScaledWidth
        {
            get => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_ScaledWidth(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_ScaledWidth(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface always returns false, so only a request for IInspectable
            // skips the native object and is left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object, and a non-negative HRESULT means ppv
            // now holds the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
