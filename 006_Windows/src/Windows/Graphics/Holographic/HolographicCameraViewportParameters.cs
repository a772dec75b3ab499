/*
 * Lets managed code call a native Windows Runtime viewport-parameters object that is reached
 * through a single interface. The constructor queries the reference it is given for that
 * interface, and the two mesh properties read through it on every access. Identity is the native
 * interface pointer, so == and GetHashCode agree across different wrappers of one native object.
 * The two dictionaries used by IWinRTObject are created on first use in a thread-safe way, and
 * GetInterface passes COM queries other than IInspectable to the native object.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicCameraViewportParameters))]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraViewportParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicCameraViewportParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    internal unsafe sealed partial class HolographicCameraViewportParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicCameraViewportParameters>
    {
        /// <summary>
        /// Set once by the constructor; ThisPtr, NativeObject and both mesh properties read it, and
        /// this wrapper keeps no other interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as the identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraViewportParameters => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is converted to this wrapper type by
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.Graphics.Holographic.HolographicCameraViewportParameters FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Graphics.Holographic.HolographicCameraViewportParameters)global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Calls As on objRef directly, so objRef must not be null; the kept reference is the
        /// queried interface.
        /// </summary>
        internal HolographicCameraViewportParameters(
            global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicCameraViewportParametersMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal, while a null differs from any
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(HolographicCameraViewportParameters x, HolographicCameraViewportParameters y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HolographicCameraViewportParameters x, HolographicCameraViewportParameters y) => !(x == y);
        public bool Equals(HolographicCameraViewportParameters other) => this == other;
        public override bool Equals(object obj) => obj is HolographicCameraViewportParameters that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the cache once. If two threads race, CompareExchange keeps the first stored
        /// dictionary and both threads return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-use creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read makes a new call into the native object and returns its array of 2D points;
        /// the wrapper caches nothing.
        /// </summary>
        public unsafe global::System.Numerics.Vector2[] HiddenAreaMesh
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicCameraViewportParametersMethods.get_HiddenAreaMesh(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraViewportParameters);
            }
        }

        /// <summary>
        /// Read the same way as HiddenAreaMesh, through the same interface reference.
        /// </summary>
        public unsafe global::System.Numerics.Vector2[] VisibleAreaMesh
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicCameraViewportParametersMethods.get_VisibleAreaMesh(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraViewportParameters);
            }
        }

        /// <summary>
        /// Always false, so IInspectable is the only request refused before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets COM queries on this wrapper be answered by the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that ppv is defined whenever NotHandled is returned.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that request to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled, so the runtime falls back to its default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
