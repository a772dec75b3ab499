/*
 * Wraps a native RCS transport configuration object so that managed code can compare it by native
 * identity. The constructor narrows the given reference to the configuration interface. ThisPtr
 * yields that interface's address, which ==, Equals and GetHashCode all depend on. GetInterface
 * forwards runtime interface queries to the native object and returns NotHandled for IInspectable
 * and overridable IIDs.
 */
using ABI.Windows.ApplicationModel.Chat;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.RcsTransportConfiguration))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsTransportConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRcsTransportConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsTransportConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RcsTransportConfiguration>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer from _inner, falling back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RcsTransportConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.IID);
        /// <summary>
        /// Example: with x null and y live at address P, the test is Zero == P, which is false for
        /// any nonzero P.
        /// </summary>
        public static bool operator ==(RcsTransportConfiguration x, RcsTransportConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RcsTransportConfiguration that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so the hash agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts as zero, so the first NotHandled return carries a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // These IDs are left to default handling instead of being sent to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, meaning a non-negative HRESULT, returns Handled with the pointer that TryAs
            // wrote.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
