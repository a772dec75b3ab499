/*
 * Wraps a native NotificationBinding object that is obtained only from an existing object
 * reference, since no public constructor is declared. The reference is queried for the
 * INotificationBinding interface, and equality, hashing and the QueryInterface hook all use the
 * resulting native pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

#pragma warning disable 
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.INotificationBinding))]
    [global::ABI.Windows.UI.Notifications.NotificationBindingRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.NotificationBinding))]
    internal sealed unsafe partial class NotificationBinding :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NotificationBinding>
    {
        /// <summary>
        /// Reads the pointer from _inner, and from the IWinRTObject native object only if _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        internal NotificationBinding(global::WinRT.IObjectReference objRef)
        {
            // Stores the INotificationBinding view of objRef, obtained through As.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.INotificationBindingMethods.IID);
        }
        
        /// <summary>
        /// Equal means the same native pointer, with null on either side treated as IntPtr.Zero.
        /// For example, two null references compare equal.
        /// </summary>
        public static bool operator ==(NotificationBinding x, NotificationBinding y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is NotificationBinding that && this == that;
        /// <summary>
        /// Hash and == both derive from ThisPtr, so they agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handles QueryInterface requests reaching the managed wrapper by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and IIDs for which IsOverridableInterface is true are left to the
            // runtime by returning NotHandled.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A failure HRESULT from TryAs becomes NotHandled, and only success reports Handled
            // with ppv filled.
            if (hr < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore
