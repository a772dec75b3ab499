/*
 * Wraps a native RCS end-user message manager and exposes its MessageAvailableChanged event to
 * managed handlers. As in the other wrappers, the constructor narrows the incoming reference to
 * the manager interface, and ThisPtr supplies the native address that equality and hashing use.
 * The event accessors do not store handlers in the class. Each add or remove goes to an event
 * source that the ABI helper returns for the interface reference and this instance. GetInterface
 * sends runtime interface queries on to the native object.
 */
using ABI.Windows.ApplicationModel.Chat;
using System;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageManager))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRcsEndUserMessageManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsEndUserMessageManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RcsEndUserMessageManager>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is present, and otherwise falls back to the native object's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RcsEndUserMessageManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageManagerMethods.IID);
        /// <summary>
        /// Two nulls are equal, null against a live wrapper is unequal, and two live wrappers are
        /// compared by native address.
        /// </summary>
        public static bool operator ==(RcsEndUserMessageManager x, RcsEndUserMessageManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RcsEndUserMessageManager that && this == that;
        /// <summary>
        /// Hashes the same address that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each accessor asks Get_MessageAvailableChanged2 for the event source, passing the
        /// manager interface reference and this wrapper, and then calls Subscribe or Unsubscribe on
        /// it. Removing a handler therefore only has an effect when the same delegate value reaches
        /// Unsubscribe as reached Subscribe.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<RcsEndUserMessageManager, RcsEndUserMessageAvailableEventArgs> MessageAvailableChanged { add => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageManagerMethods.Get_MessageAvailableChanged2(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageManager, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageManagerMethods.Get_MessageAvailableChanged2(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageManager, this).Unsubscribe(value); }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are not forwarded to the native object. They
            // return NotHandled so that default handling resolves them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on any non-negative HRESULT, and in that case ppv is returned as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
