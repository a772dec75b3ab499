/*
 * Wraps a native Windows Runtime scene bounding box so managed code can hold it, compare it and
 * pass it back to COM. The constructor queries the incoming object reference for the bounding-box
 * interface and stores the result in _inner. ThisPtr reads the native pointer from _inner, and
 * equality and hashing are built on that pointer. COM interface queries are answered by forwarding
 * them to the underlying native object.
 */
#pragma warning disable 0419, 1573, 1591

namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneBoundingBox))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneBoundingBoxRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneBoundingBox))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class SceneBoundingBox :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SceneBoundingBox>
    {
        /// <summary>
        /// Set once in the constructor; while it is non-null, its pointer is the identity used by
        /// ==, Equals and GetHashCode.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal SceneBoundingBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and maps a null operand to IntPtr.Zero, so two nulls compare
        /// equal, and two distinct managed wrappers over the same native object also compare equal.
        /// </summary>
        public static bool operator ==(SceneBoundingBox x, SceneBoundingBox y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SceneBoundingBox that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is cleared first so the early NotHandled return hands back no pointer. Overridable
        /// interfaces and IInspectable are left to the runtime's default handling. Any other IID is
        /// asked of the native object, where a non-negative HRESULT counts as success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
