/*
 * Wraps a native HolographicKeyboardPlacementOverridePreview object. No public constructor appears
 * here; an instance comes from the internal constructor, which queries an existing reference for
 * the class interface. A separate per-context cache holds the class's statics interface. Equality,
 * hashing and GetInterface all use the native pointer in _inner.
 */
namespace Windows.ApplicationModel.Preview.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview))]
    [global::ABI.Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class HolographicKeyboardPlacementOverridePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity. It is read from _inner, or from the IWinRTObject native
        /// object when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics;
        /// <summary>
        /// Caches the statics interface, requested by its IID under the class name. The cached
        /// reference is reused only while IsInCurrentContext is true; otherwise it is fetched again
        /// and replaced.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics
        {
            get
            {
                var cached = ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview", global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Queries objRef for IHolographicKeyboardPlacementOverridePreview and keeps the result as
        /// _inner.
        /// </summary>
        internal HolographicKeyboardPlacementOverridePreview(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.IID);

        /// <summary>
        /// Equal when both sides hold the same native pointer. A null side counts as IntPtr.Zero,
        /// so two nulls are equal.
        /// </summary>
        public static bool operator ==(HolographicKeyboardPlacementOverridePreview x, HolographicKeyboardPlacementOverridePreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping both consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that ppv holds a value on every return path.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so the runtime handles
            // them. Other IIDs go to the native object's TryAs, where a non-negative HRESULT means
            // ppv was filled and Handled is returned.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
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
