/*
 * Wraps a native holographic frame so managed code can call it: the constructor stores the frame's
 * default-interface reference in _inner, and each member forwards to a static ABI helper along
 * with the matching interface reference. Members of the second and third frame interfaces use
 * references that are queried from the native object only on first use and kept in volatile
 * fields. Equality and hashing go by the native pointer, so two wrappers over the same interface
 * pointer compare equal. GetInterface passes native QueryInterface requests through to the wrapped
 * object, except for IInspectable.
 */
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
#pragma warning restore 0105

namespace Windows.Graphics.Holographic
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFrame))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]    internal sealed unsafe partial class HolographicFrame :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HolographicFrame>
    {
        /// <summary>
        /// Default-interface reference, set once by the constructor; both the default-interface
        /// property and IWinRTObject.NativeObject return it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw pointer that equality and hashing compare; it reads _inner when set and otherwise
        /// goes through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the second frame interface; volatile so a reference published by one thread is
        /// seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicFrame2()
        {
            // CompareExchange against null stores a result only while the field is still empty, so
            // if two threads race, both query but only the first result is kept, and both return
            // the kept field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicFrame2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame2;
        }
        /// <summary>
        /// Reads the cache first and calls the Make method only while it is null, so after the
        /// first use no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicFrame2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicFrame2();
        /// <summary>
        /// The default interface needs no lazy query because the constructor already obtained it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicFrame => _inner;
        /// <summary>
        /// Cache for the third frame interface, filled the same way as the second; only Id reads
        /// through it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicFrame3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicFrame3Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicFrame3 => ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicFrame3();
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper; a zero pointer yields null instead of a wrapper,
        /// and any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Graphics.Holographic.HolographicFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrame>.FromAbi(thisPtr);
        }

        internal HolographicFrame(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the default frame interface, so _inner points at that
            // interface even when objRef referred to another interface of the same object.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.IID);
        }

        /// <summary>
        /// Null is treated as a zero pointer, so two nulls are equal and null never equals a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(HolographicFrame x, HolographicFrame y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(HolographicFrame x, HolographicFrame y) => !(x == y);
        public bool Equals(HolographicFrame other) => this == other;
        public override bool Equals(object obj) => obj is HolographicFrame that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache on first need; CompareExchange against null keeps
            // the first dictionary if two threads race, and every caller gets the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters GetRenderingParameters(global::Windows.Graphics.Holographic.HolographicCameraPose cameraPose)
        {
            // cameraPose is passed unchanged to the native method through the default interface.
            return global::ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.GetRenderingParameters(_objRef_global__Windows_Graphics_Holographic_IHolographicFrame, cameraPose);
        }
        
        public void UpdateCurrentPrediction()
        {
            global::ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.UpdateCurrentPrediction(_objRef_global__Windows_Graphics_Holographic_IHolographicFrame);
        }
        
        public global::Windows.Graphics.Holographic.HolographicFramePresentResult PresentUsingCurrentPrediction()
        {
            // Overload without a wait behavior; the native side picks how presentation waits.
            return global::ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.PresentUsingCurrentPrediction(_objRef_global__Windows_Graphics_Holographic_IHolographicFrame);
        }
        
        public global::Windows.Graphics.Holographic.HolographicFramePresentResult PresentUsingCurrentPrediction(global::Windows.Graphics.Holographic.HolographicFramePresentWaitBehavior waitBehavior)
        {
            // Same call as the overload above, but the caller's waitBehavior is passed through to
            // the native method.
            return global::ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.PresentUsingCurrentPrediction(_objRef_global__Windows_Graphics_Holographic_IHolographicFrame, waitBehavior);
        }
        
        public void WaitForFrameToFinish()
        {
            global::ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.WaitForFrameToFinish(_objRef_global__Windows_Graphics_Holographic_IHolographicFrame);
        }
        /// <summary>
        /// The only member that goes through the second frame interface, so its first call is what
        /// triggers the lazy query for that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters GetQuadLayerUpdateParameters(global::Windows.Graphics.Holographic.HolographicQuadLayer layer)
        {
            return global::ABI.Windows.Graphics.Holographic.IHolographicFrame2Methods.GetQuadLayerUpdateParameters(_objRef_global__Windows_Graphics_Holographic_IHolographicFrame2, layer);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicCamera> AddedCameras
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.get_AddedCameras(_objRef_global__Windows_Graphics_Holographic_IHolographicFrame);
            }
        }
        public global::Windows.Graphics.Holographic.HolographicFramePrediction CurrentPrediction
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.get_CurrentPrediction(_objRef_global__Windows_Graphics_Holographic_IHolographicFrame);
            }
        }
        public global::System.TimeSpan Duration
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.get_Duration(_objRef_global__Windows_Graphics_Holographic_IHolographicFrame);
            }
        }
        /// <summary>
        /// Reading Id is the only path to the third frame interface; the first read triggers its
        /// lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Graphics.Holographic.HolographicFrameId Id
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicFrame3Methods.get_Id(_objRef_global__Windows_Graphics_Holographic_IHolographicFrame3);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicCamera> RemovedCameras
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.get_RemovedCameras(_objRef_global__Windows_Graphics_Holographic_IHolographicFrame);
            }
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface's first check comes down to the
        /// IInspectable test alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // We need to let the CCW QI for certain interfaces, so leave those out.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success with ppv holding
            // the interface pointer, and the request is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled so the runtime falls back to its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
