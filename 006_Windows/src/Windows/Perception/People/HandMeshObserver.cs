/*
 * Wraps a native Windows Runtime object in a managed class that has no static factory. The
 * internal constructor keeps a reference narrowed to the class's main interface. The equality
 * operator, Equals and GetHashCode all work from the native pointer given by ThisPtr, and
 * GetInterface passes interface queries on to the native object.
 */
namespace Windows.Perception.People
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.People.HandMeshObserver))]
    [global::ABI.Windows.Perception.People.HandMeshObserverRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IHandMeshObserver))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class HandMeshObserver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HandMeshObserver>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when it is set. Otherwise it reads the pointer from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal HandMeshObserver(global::WinRT.IObjectReference objRef)
        {
            // Only the interface reference returned by As is stored, never the caller's objRef.
            _inner = objRef.As(global::ABI.Windows.Perception.People.IHandMeshObserverMethods.IID);
        }

        /// <summary>
        /// For example, two distinct wrappers built over one native interface pointer compare
        /// equal. A wrapper compared with null is equal only if its pointer were zero.
        /// </summary>
        public static bool operator ==(Windows.Perception.People.HandMeshObserver x, Windows.Perception.People.HandMeshObserver y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Perception.People.HandMeshObserver other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, including the early NotHandled
            // return.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success, and ppv then holds the interface the
            // native object returned.
            if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
