/*
 * Presents a native RCS service-kind-supported-changed event object as a managed class whose
 * identity is its native interface pointer. The constructor narrows the given reference to this
 * event-args interface and keeps it in _inner. ThisPtr turns that reference into the address that
 * equality and hashing rely on. GetInterface handles runtime interface queries by asking the
 * native object through TryAs, and leaves IInspectable and overridable IIDs to default handling.
 */
using ABI.Windows.ApplicationModel.Chat;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRcsServiceKindSupportedChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsServiceKindSupportedChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RcsServiceKindSupportedChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Takes the address from _inner, or from the IWinRTObject native object when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RcsServiceKindSupportedChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgsMethods.IID);
        /// <summary>
        /// Example: x at address P and y at address Q compare P == Q, which is false, even when
        /// both wrap objects carrying the same event data.
        /// </summary>
        public static bool operator ==(RcsServiceKindSupportedChangedEventArgs x, RcsServiceKindSupportedChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The pattern match filters out null and other types, so only two wrappers of this type
        /// reach the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is RcsServiceKindSupportedChangedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, equal pointers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Skipping the native call for these IIDs lets the runtime supply its own answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success and returns the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
