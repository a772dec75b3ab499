/*
 * Wraps a native Windows Runtime bitmap transform object so managed code can set the bounds, flip,
 * rotation, interpolation mode and scaled size that the native side applies. The public
 * constructor gets the class's activation factory from a static cache, activates a new native
 * instance, and registers this wrapper for that instance's pointer. Every property get and set is
 * forwarded through the single native reference held in `_inner`. Two wrappers are equal exactly
 * when they point at the same native interface pointer. Interface queries other than IInspectable
 * are passed on to the native object.
 */
#nullable enable
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapTransform))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Graphics.Imaging.BitmapTransformRcwFactory()]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapTransform))]
    internal sealed partial class BitmapTransform : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapTransform>
    {
        /// <summary>
        /// Raw native pointer behind this wrapper, taken from `_inner`; registration, `==` and
        /// `GetHashCode` all depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Native reference queried for the IBitmapTransform interface; it is assigned once by
        /// whichever constructor runs, and every property call goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached activation factory for the runtime class, shared by all instances.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_BitmapTransform
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return use the
                // same reference even if another thread swaps the field.
                var localRef = ___objRef_global__Windows_Graphics_Imaging_BitmapTransform;
                // A new factory is fetched on first use, and again whenever the cached reference
                // can no longer be used from the current context. Two threads may both fetch one;
                // the later write simply replaces the earlier.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    ___objRef_global__Windows_Graphics_Imaging_BitmapTransform = localRef = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapTransform");
                }
                return localRef;
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_BitmapTransform;
        public BitmapTransform()
        {
            // Activation has to come first because `ThisPtr`, used by the next step, reads
            // `_inner`.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Imaging_BitmapTransform, global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.IID);
            // Maps the native pointer to this managed object, so later marshaling of the same
            // pointer can find this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a managed wrapper by
        /// `MarshalInspectable`.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapTransform FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapTransform>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a native reference that already exists, with no activation and no registration;
        /// `As` queries it for IBitmapTransform.
        /// </summary>
        internal BitmapTransform(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counting as pointer zero: two nulls are equal, and
        /// two distinct wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(BitmapTransform x, BitmapTransform y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BitmapTransform x, BitmapTransform y) => !(x == y);
        public bool Equals(BitmapTransform other) => this == other;
        public override bool Equals(object obj) => obj is BitmapTransform that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily without a lock. `CompareExchange` installs the new dictionary
        /// only if the field is still null and returns the previous value; the winner gets null
        /// back and reads the field it just set, while a loser gets the dictionary that is already
        /// there.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lock-free lazy creation as the query-interface cache, applied to the per-object
        /// type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapTransform => _inner;

        /// <summary>
        /// None of these properties keeps a managed copy of its value: every get and every set is a
        /// separate call on the native object.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapBounds Bounds
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_Bounds(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_Bounds(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }
        public global::Windows.Graphics.Imaging.BitmapFlip Flip
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_Flip(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_Flip(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }
        public global::Windows.Graphics.Imaging.BitmapInterpolationMode InterpolationMode
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_InterpolationMode(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_InterpolationMode(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }
        public global::Windows.Graphics.Imaging.BitmapRotation Rotation
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_Rotation(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_Rotation(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }
        public uint ScaledHeight
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_ScaledHeight(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_ScaledHeight(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }
        public uint ScaledWidth
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.get_ScaledWidth(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.set_ScaledWidth(_objRef_global__Windows_Graphics_Imaging_IBitmapTransform, value);
        }
        /// <summary>
        /// Always false, so the only interface the custom query below refuses to handle is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled result leaves the out pointer at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling. Any other IID is tried on
            // the native object, and a non-negative HRESULT (success) means the pointer it
            // produced is returned as Handled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
