/*
 * Lets managed code call a native Windows Runtime rendering-parameters object through this
 * wrapper. The constructor queries the reference it is given for the default interface and keeps
 * the result in _inner. Most members pass that reference and their arguments to static helpers in
 * the ABI namespace. Members from two further interfaces use references that are queried from the
 * same native object on first use and then cached in volatile fields. Equality and hashing use the
 * native interface pointer, not the wrapper instance, and GetInterface passes COM queries made on
 * the wrapper to the native object.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicCameraRenderingParameters))]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraRenderingParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    internal unsafe sealed partial class HolographicCameraRenderingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicCameraRenderingParameters>
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; ThisPtr, NativeObject and every
        /// default-interface member read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the wrapped interface, used as the identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner for default-interface calls; it needs no lazy lookup because the
        /// constructor already made the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters => _inner;
        /// <summary>
        /// Cache for the second interface reference; it stays null until the first member that
        /// needs it runs. It is volatile so that a reference stored by one thread is seen by other
        /// threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2;
        /// <summary>
        /// Queries the native object for the interface and stores the result only if the field is
        /// still null. If two threads race, the loser's new reference is not stored and both return
        /// the stored one, so every caller shares one instance.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2
        {
            get
            {
                // The fast path returns the cached field; Make... runs only while the field is
                // null.
                return ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2();
            }
        }

        /// <summary>
        /// Same lazy pattern for the third interface; only IsContentProtectionEnabled uses it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3
        {
            get
            {
                return ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3();
            }
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is passed to MarshalInspectable, which
        /// turns it into this wrapper type.
        /// </summary>
        public static new global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters)global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.FromAbi(thisPtr);

        /// <summary>
        /// As is called on objRef directly, so objRef must not be null; the kept reference is the
        /// default interface queried from objRef, not objRef itself.
        /// </summary>
        internal HolographicCameraRenderingParameters(
            global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.IID);
        /// <summary>
        /// Compares native pointers and treats null as zero, so two different managed wrappers over
        /// one native interface pointer are equal and null == null is true.
        /// </summary>
        public static bool operator ==(HolographicCameraRenderingParameters x, HolographicCameraRenderingParameters y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HolographicCameraRenderingParameters x, HolographicCameraRenderingParameters y) => !(x == y);
        public bool Equals(HolographicCameraRenderingParameters other) => this == other;
        public override bool Equals(object obj) => obj is HolographicCameraRenderingParameters that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange keeps whichever
        /// dictionary was stored first, so concurrent first calls still end with one shared cache,
        /// and any extra dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-use, race-tolerant creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sets the focus point from a position only. This overload and the next two differ only in
        /// how many vectors they pass to the matching native overload, and all three go through the
        /// default interface.
        /// </summary>
        public unsafe void SetFocusPoint(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position)
        {
            global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.SetFocusPoint(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters, coordinateSystem, position);
        }

        /// <summary>
        /// Passes a normal vector after the position.
        /// </summary>
        public unsafe void SetFocusPoint(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal)
        {
            global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.SetFocusPoint(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters, coordinateSystem, position, normal);
        }

        /// <summary>
        /// Passes linear velocity after the normal, in the same argument order as the native
        /// overload.
        /// </summary>
        public unsafe void SetFocusPoint(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector3 linearVelocity)
        {
            global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.SetFocusPoint(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters, coordinateSystem, position, normal, linearVelocity);
        }

        /// <summary>
        /// Each read calls into the native object, and the wrapper does not cache the surface it
        /// returns; Direct3D11Device below works the same way.
        /// </summary>
        public unsafe Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3D11BackBuffer
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.get_Direct3D11BackBuffer(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters);
            }
        }

        public unsafe Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.get_Direct3D11Device(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters);
            }
        }

        /// <summary>
        /// Goes through the second interface, so the first call here or on ReprojectionMode
        /// triggers the lazy query for that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe void CommitDirect3D11DepthBuffer(Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface value)
        {
            global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2Methods.CommitDirect3D11DepthBuffer(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2, value);
        }

        /// <summary>
        /// Both accessors go through the second interface, and the value is held by the native
        /// object, not by this wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe Windows.Graphics.Holographic.HolographicReprojectionMode ReprojectionMode
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2Methods.get_ReprojectionMode(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2);
            }
            set
            {
                global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2Methods.set_ReprojectionMode(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2, value);
            }
        }

        /// <summary>
        /// Backed by the third interface; the first access through either accessor resolves that
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe bool IsContentProtectionEnabled
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3Methods.get_IsContentProtectionEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3);
            }
            set
            {
                global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3Methods.set_IsContentProtectionEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3, value);
            }
        }

        /// <summary>
        /// Always false, so IInspectable is the only request that GetInterface refuses before
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls made on this wrapper by passing them to the native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that ppv is defined on every NotHandled path.
            ppv = default;
            // IInspectable requests return NotHandled, which leaves them to the runtime's default
            // handling and keeps the native object's pointer from being handed out for them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value is a COM success code (S_OK is 0),
            // and in that case ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled, so the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
