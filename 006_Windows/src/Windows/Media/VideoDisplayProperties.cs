/*
 * Presents a native video display properties object, received from the runtime, as a managed
 * class. It keeps the supplied reference queried for the main interface and creates a reference to
 * a second interface lazily, on first use. Equality and hashing follow the native pointer, and COM
 * queries the runtime does not resolve itself go to the native object.
 */
#pragma warning disable CS0108
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.VideoDisplayProperties))]
    [global::ABI.Windows.Media.VideoDisplayPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IVideoDisplayProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VideoDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoDisplayProperties>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner's pointer and uses the native object from IWinRTObject only when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile so the reference stored by one thread is visible to the others; null until
        /// first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoDisplayProperties2;
        /// <summary>
        /// Returns the cached second-interface reference and calls the Make method only while the
        /// field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoDisplayProperties2 => ___objRef_global__Windows_Media_IVideoDisplayProperties2 ?? Make___objRef_global__Windows_Media_IVideoDisplayProperties2();

        internal VideoDisplayProperties(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference queried for the display properties interface IID.
            _inner = objRef.As(global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.IID);
        }
        /// <summary>
        /// Null counts as a zero pointer: null equals null, and two instances sharing one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(VideoDisplayProperties x, VideoDisplayProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is VideoDisplayProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable and overridable interfaces. Any other IID is
            // Handled only if the native TryAs returns zero or more.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
