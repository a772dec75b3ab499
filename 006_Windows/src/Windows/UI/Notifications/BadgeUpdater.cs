/*
 * Wraps a native Windows Runtime badge-updater object in a managed class whose identity is the
 * native interface pointer. The internal constructor queries an existing object reference for the
 * IBadgeUpdater interface. Equality, hashing and the QueryInterface hook all read that pointer
 * through ThisPtr.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IBadgeUpdater))]
    [global::ABI.Windows.UI.Notifications.BadgeUpdaterRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.BadgeUpdater))]
    internal sealed unsafe partial class BadgeUpdater :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BadgeUpdater>
    {
        /// <summary>
        /// Uses the pointer held by _inner, and falls back to the IWinRTObject native object only
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        internal BadgeUpdater(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of the As query for the IBadgeUpdater IID, not objRef itself, so
            // ThisPtr reports that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.IID);
        }
        
        /// <summary>
        /// Two wrappers are equal when they carry the same native pointer. A null operand counts as
        /// IntPtr.Zero, so null == null is true, and null never equals an instance with a non-zero
        /// pointer.
        /// </summary>
        public static bool operator ==(BadgeUpdater x, BadgeUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BadgeUpdater that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so the out value is defined on every return path.
            ppv = default;
            // IInspectable and any IID accepted by IsOverridableInterface go back to the runtime
            // as NotHandled, so its own lookup handles them.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT is a failure code, so the caller gets NotHandled rather than a
            // Handled result with an unusable ppv.
            if (hr < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore
