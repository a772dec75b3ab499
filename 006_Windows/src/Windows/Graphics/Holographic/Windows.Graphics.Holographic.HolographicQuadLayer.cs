/*
 * Wraps a native Windows Runtime quad layer that can be created from managed code with a size, and
 * optionally a DirectX pixel format, or wrapped from an existing native object. The public
 * constructors fetch a shared activation factory, call it to make the native layer, build _inner
 * from the returned pointer, release that pointer, and then register the wrapper and initialize
 * _inner. The factory reference is static and refetched whenever the cached one belongs to another
 * COM context. PixelFormat and Size read from the native layer, Dispose forwards to its
 * IDisposable interface, and equality and hashing use the native interface pointer.
 */
using WinRT;

namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicQuadLayer))]
    [global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class HolographicQuadLayer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<HolographicQuadLayer>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Layer interface on the native object; set once by whichever constructor runs and read by
        /// both properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IDisposable interface, queried on first Dispose; volatile so a reference published by
        /// one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Pointer compared by == and hashed; the public constructors also register the wrapper
        /// under it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries IDisposable and stores it only if the field is still null.
        /// </summary>
        global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            // Returns the stored reference, so a thread that lost the race uses the winner's
            // reference.
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Used only by Dispose; the query runs on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Same reference as _inner, used by the PixelFormat and Size getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayer => _inner;
        /// <summary>
        /// Activation factory shared by every instance; volatile so each thread reads the latest
        /// cached reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory
        {
            get
            {
                // Copies the field to a local so the null test and the context test check the same
                // reference even if another thread replaces the field.
                var __objRef___Windows_Graphics_Holographic_IHolographicQuadLayerFactory = ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory;
                // A cached factory is reused only when it belongs to the calling thread's COM
                // context.
                if (__objRef___Windows_Graphics_Holographic_IHolographicQuadLayerFactory is not null && __objRef___Windows_Graphics_Holographic_IHolographicQuadLayerFactory.IsInCurrentContext)
                {
                    return __objRef___Windows_Graphics_Holographic_IHolographicQuadLayerFactory;
                }
                // Otherwise fetches the factory by runtime class name and factory IID and stores
                // it, so the cache holds the factory from whichever context fetched it last.
                return ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicQuadLayer", global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerFactoryMethods.IID);
            }
        }
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicQuadLayerFactory.Create(global::Windows.Foundation.Size)"/>
        public HolographicQuadLayer(global::Windows.Foundation.Size size)
        {
            // The factory returns a native pointer to a new layer of the given size, which this
            // constructor must release.
            var ThisPtr_ = _IHolographicQuadLayerFactoryMethods.Create(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory, size);
            try
            {
                // Builds _inner for the layer interface from the returned pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr_, global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerMethods.IID, false);
            }
            finally
            {
                // Releases the factory's pointer whether or not wrapping threw; _inner has to hold
                // its own reference to stay usable afterwards.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr_);
            }
            // Registers this wrapper under its native pointer; this must follow the assignment of
            // _inner, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner exists and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicQuadLayerFactory.CreateWithPixelFormat(global::Windows.Foundation.Size, global::Windows.Graphics.DirectX.DirectXPixelFormat)"/>
        public HolographicQuadLayer(global::Windows.Foundation.Size size, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat)
        {
            // Same steps as the size-only constructor, with the pixel format passed to the
            // factory; the PixelFormat property reads the format from the native layer rather than
            // storing this argument.
            var ThisPtr_ = _IHolographicQuadLayerFactoryMethods.CreateWithPixelFormat(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory, size, pixelFormat);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr_, global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerMethods.IID, false);
            }
            finally
            {
                // Released on both success and failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr_);
            }
            // Registration again waits until _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is resolved by MarshalInspectable and cast to this
        /// class.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicQuadLayer FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Graphics.Holographic.HolographicQuadLayer)global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicQuadLayer>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object; unlike the public constructors it neither registers the
        /// wrapper nor calls Init.
        /// </summary>
        internal HolographicQuadLayer(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the layer IID so _inner holds that interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and a null never equals a live
        /// layer.
        /// </summary>
        public static bool operator ==(HolographicQuadLayer x, HolographicQuadLayer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(HolographicQuadLayer x, HolographicQuadLayer y) => !(x == y);

        /// <summary>
        /// Defers to ==, keeping Equals consistent with the operators and the hash.
        /// </summary>
        public bool Equals(HolographicQuadLayer other) => this == other;
        public override bool Equals(object obj) => obj is HolographicQuadLayer that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the wrapper's native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none is stored yet, then returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built lazily on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::System.IDisposable.Dispose"/>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicQuadLayer.PixelFormat"/>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat => global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerMethods.get_PixelFormat(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayer);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicQuadLayer.Size"/>
        public global::Windows.Foundation.Size Size => global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerMethods.get_Size(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayer);
        /// <summary>
        /// Always false, so GetInterface never keeps an IID for managed handling.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero for every NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's normal lookup.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs are forwarded to the native layer; a negative HRESULT from TryAs gives
            // NotHandled, otherwise Handled with the native pointer in ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
