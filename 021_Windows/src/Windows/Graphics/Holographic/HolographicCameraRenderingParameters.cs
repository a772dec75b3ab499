/*
 * Wraps a native Windows Runtime holographic camera rendering-parameters object so managed code
 * can call it through typed members. The constructor queries the supplied object reference for the
 * primary interface and keeps it in _inner, which is also the native object that every other
 * interface lookup starts from. Members of the second and third interfaces reach the object
 * through references that are queried on first use and then cached in volatile fields. Equality
 * and hashing compare the native pointer rather than the managed wrapper, and GetInterface answers
 * COM interface queries by forwarding them to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Perception.Spatial;
using Windows.Graphics;
using Windows.Graphics.DirectX.Direct3D11;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using global::System.Numerics;
using global::Windows.Graphics.Holographic;

namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicCameraRenderingParameters))]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraRenderingParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicCameraRenderingParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class HolographicCameraRenderingParameters :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HolographicCameraRenderingParameters>
    {
        /// <summary>
        /// Reference to the primary interface. It is set once in the constructor and never changes,
        /// so all primary-interface members and all secondary-interface queries go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached second-interface reference, null until first needed. It is volatile so that a
        /// reference stored by one thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3;

        /// <summary>
        /// Native pointer used for identity. Equality and hashing both read it, so two wrappers
        /// around the same native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Primary-interface members need no extra query because the constructor already obtained
        /// this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. When two threads race, the first stored reference wins and both
            // threads return it, so every caller uses the same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2;
        }
        /// <summary>
        /// Returns the cached reference when there is one, otherwise performs the query. Any
        /// failure to obtain the interface therefore shows up on first use of these members, not
        /// when the wrapper is built.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3()
        {
            // Uses the same first-writer-wins pattern as the second interface and serves the
            // content-protection members.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3();

        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters" /> from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>A <see cref="global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters" /> instance.</returns>
        public static global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to the primary interface up front, so an object that
        /// lacks it fails at construction rather than at a later call.
        /// </summary>
        internal HolographicCameraRenderingParameters(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.IID);
        }

        public static bool operator ==(HolographicCameraRenderingParameters x, HolographicCameraRenderingParameters y)
        {
            // A null operand counts as pointer zero, so two nulls are equal. For example, with x
            // null and y wrapping pointer 0x1000, the test is 0 == 0x1000, which is false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(HolographicCameraRenderingParameters x, HolographicCameraRenderingParameters y) => !(x == y);
        public bool Equals(HolographicCameraRenderingParameters other) => this == other;
        public override bool Equals(object obj) => obj is HolographicCameraRenderingParameters other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: the wrapper is backed by the native object held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance dictionary keyed by runtime type handle only when the field
            // is null. A dictionary built by a thread that loses the race is dropped, and the
            // stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, first-writer-wins creation for the per-type data dictionary,
            // whose values are plain objects.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Invokes the ABI delegate of the <see cref="global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters"/>'s  SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position) method.
        /// </summary>
        public void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position)
        {
            // Forwards the coordinate system and position to the primary interface. The two longer
            // overloads below add a normal and then a linear velocity, and they reach the same
            // interface.
            global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.SetFocusPoint(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters, coordinateSystem, position);
        }

        /// <summary>
        /// Invokes the ABI delegate of the <see cref="global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters"/>'s  SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal) method.
        /// </summary>
        public void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal)
        {
            global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.SetFocusPoint(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters, coordinateSystem, position, normal);
        }

        /// <summary>
        /// Invokes the ABI delegate of the <see cref="global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters"/>'s  SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector3 linearVelocity) method.
        /// </summary>
        public void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector3 linearVelocity)
        {
            global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.SetFocusPoint(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters, coordinateSystem, position, normal, linearVelocity);
        }

        /// <summary>
        /// Invokes the ABI delegate of the <see cref="global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2"/>'s  CommitDirect3D11DepthBuffer(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface value) method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void CommitDirect3D11DepthBuffer(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface value)
        {
            // The first call here triggers the lazy query for the second interface, so this method
            // and ReprojectionMode share one cached reference.
            global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2Methods.CommitDirect3D11DepthBuffer(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2, value);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters"/>'s Direct3D11BackBuffer property.
        /// </summary>
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3D11BackBuffer
        {
            // Nothing is cached in managed code; each read calls the native getter again, as does
            // Direct3D11Device below.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.get_Direct3D11BackBuffer(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters"/>'s Direct3D11Device property.
        /// </summary>
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.get_Direct3D11Device(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3"/>'s IsContentProtectionEnabled property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsContentProtectionEnabled
        {
            // The getter and the setter both go through the lazily queried third interface, so the
            // first access of either one performs that query.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3Methods.get_IsContentProtectionEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3);
            set => global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3Methods.set_IsContentProtectionEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3, value);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2"/>'s ReprojectionMode property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Graphics.Holographic.HolographicReprojectionMode ReprojectionMode
        {
            // The getter and setter of this enumeration share the second-interface reference with
            // CommitDirect3D11DepthBuffer.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2Methods.get_ReprojectionMode(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2);
            set => global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2Methods.set_ReprojectionMode(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so in GetInterface only IInspectable is left for the runtime's default
            // handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable requests are left to the runtime instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object supports the interface, and
            // its pointer is passed back in ppv as Handled. Any failure code falls through to
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
