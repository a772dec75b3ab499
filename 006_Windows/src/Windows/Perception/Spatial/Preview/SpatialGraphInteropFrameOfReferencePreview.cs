/*
 * Wraps a native Windows Runtime object in a managed class with an internal constructor only. That
 * constructor narrows an incoming reference to the class's main interface. ThisPtr supplies the
 * native pointer that defines equality and hashing, and GetInterface answers COM interface queries
 * by asking the native object.
 */
namespace Windows.Perception.Spatial.Preview
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview))]
    [global::ABI.Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreviewRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISpatialGraphInteropFrameOfReferencePreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class SpatialGraphInteropFrameOfReferencePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialGraphInteropFrameOfReferencePreview>
    {
        /// <summary>
        /// Set once in the constructor and read through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// If _inner were null, the pointer would come from the IWinRTObject NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SpatialGraphInteropFrameOfReferencePreview(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here means every later call through _inner uses the interface identified
            // by this IID.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreviewMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero before the comparison, so the operator never
        /// dereferences null.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview x, Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Objects of any other type, and null, give false before == is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The overridable and IInspectable IIDs are declined, so the runtime handles them
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed query falls through to NotHandled, with ppv set only by TryAs.
            if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
