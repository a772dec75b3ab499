/*
 * Wraps a native Windows Runtime object that exposes per-camera viewport meshes and reaches it
 * only through the primary interface obtained in the constructor. Equality and hashing use the
 * native pointer. Each mesh property reads from the native object on every access, and
 * GetInterface forwards COM interface queries to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Perception.Spatial;
using WinRT;
using WinRT.Interop;
using global::System.Numerics;
using global::Windows.Graphics.Holographic;

namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicCameraViewportParameters))]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraViewportParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicCameraViewportParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class HolographicCameraViewportParameters :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HolographicCameraViewportParameters>
    {
        /// <summary>
        /// Set once in the constructor. It is both the interface reference used by the mesh getters
        /// and the native object returned through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, so wrappers around one native object
        /// are equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraViewportParameters => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Holographic.HolographicCameraViewportParameters" /> from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>A <see cref="global::Windows.Graphics.Holographic.HolographicCameraViewportParameters" /> instance.</returns>
        public static global::Windows.Graphics.Holographic.HolographicCameraViewportParameters FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.FromAbi(thisPtr);

        internal HolographicCameraViewportParameters(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows the reference to the primary interface at construction, so a mismatched
            // object fails here and not at the first property read.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicCameraViewportParametersMethods.IID);
        }

        public static bool operator ==(HolographicCameraViewportParameters x, HolographicCameraViewportParameters y)
        {
            // Null operands map to pointer zero: two nulls are equal, and a null differs from any
            // wrapper whose pointer is nonzero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(HolographicCameraViewportParameters x, HolographicCameraViewportParameters y) => !(x == y);
        public bool Equals(HolographicCameraViewportParameters other) => this == other;
        public override bool Equals(object obj) => obj is HolographicCameraViewportParameters other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the type-handle dictionary only if none is stored yet. A losing thread's new
            // dictionary is discarded, and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins creation for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicCameraViewportParameters"/>'s HiddenAreaMesh property.
        /// </summary>
        public global::System.Numerics.Vector2[] HiddenAreaMesh
        {
            // Each read calls the native getter again and returns its array of 2D points; nothing
            // is cached in the wrapper.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicCameraViewportParametersMethods.get_HiddenAreaMesh(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraViewportParameters);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicCameraViewportParameters"/>'s VisibleAreaMesh property.
        /// </summary>
        public global::System.Numerics.Vector2[] VisibleAreaMesh
        {
            // Fetched the same way as HiddenAreaMesh, through the same primary-interface
            // reference.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicCameraViewportParametersMethods.get_VisibleAreaMesh(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraViewportParameters);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only IInspectable is singled out in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result means the native object supports the interface; its
            // pointer goes back in ppv and the query is Handled. Otherwise the query falls through
            // to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
