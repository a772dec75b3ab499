/*
 * Represents native details for an RCS end-user-message trigger as a managed object whose identity
 * is its native interface address. The constructor narrows the given reference to that interface.
 * ThisPtr then supplies the address that ==, Equals and GetHashCode all compare or hash.
 * GetInterface answers the runtime's interface queries by calling TryAs on the native object,
 * except for IInspectable and overridable IIDs, which are left to default handling.
 */
using ABI.Windows.ApplicationModel.Chat;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRcsEndUserMessageAvailableTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsEndUserMessageAvailableTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RcsEndUserMessageAvailableTriggerDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the address from _inner when it is set, and otherwise from the IWinRTObject native
        /// object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Stores only the narrowed reference, so later pointer reads refer to this particular
        /// interface rather than to whatever objRef pointed at.
        /// </summary>
        internal RcsEndUserMessageAvailableTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetailsMethods.IID);
        /// <summary>
        /// Example: two wrappers that both hold address P compare P == P and are equal even though
        /// they are separate managed objects.
        /// </summary>
        public static bool operator ==(RcsEndUserMessageAvailableTriggerDetails x, RcsEndUserMessageAvailableTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RcsEndUserMessageAvailableTriggerDetails that && this == that;
        /// <summary>
        /// Because this hash matches the equality rule, such wrappers can be used as dictionary
        /// keys keyed by native identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here, without a native call, leaves these interfaces to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT is success, and ppv then carries the pointer to hand back to
            // the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
