/*
 * Wraps a native web account invoked-arguments object for managed code, identified by its native
 * interface pointer. An object reference supplied to the internal constructor is narrowed to the
 * arguments interface and stored in _inner. Equality, hashing and GetInterface then rely on that
 * reference or on the native object.
 */
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ApplicationSettings.WebAccountInvokedArgs))]
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountInvokedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountInvokedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>
    {

        /// <summary>
        /// Readonly, so the wrapped interface is fixed once the constructor returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Any object reference that supports the arguments interface can be wrapped; As performs
        /// the query for its IID.
        /// </summary>
        internal WebAccountInvokedArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IWebAccountInvokedArgsMethods.IID);

        public static bool operator ==(WebAccountInvokedArgs x, WebAccountInvokedArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns false for null or for any object that is not this wrapper type, before any
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is WebAccountInvokedArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result means the native object supplied the interface in ppv,
            // which gives Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
