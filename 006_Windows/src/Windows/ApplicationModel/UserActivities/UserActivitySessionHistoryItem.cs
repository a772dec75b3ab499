/*
 * Wraps a native Windows Runtime object through one readonly reference to its
 * IUserActivitySessionHistoryItem interface. It has no other interface references. Identity,
 * equality and hashing all rest on the native pointer from ThisPtr. GetInterface forwards
 * QueryInterface requests to the native object except for IInspectable and overridable interfaces.
 */
using global::ABI.Windows.ApplicationModel.UserActivities;

namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class UserActivitySessionHistoryItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>
    {
        /// <summary>
        /// Set once from objRef.As with the IUserActivitySessionHistoryItem IID, and never
        /// reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // A null _inner makes ThisPtr fall back to the IWinRTObject native object.
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        internal UserActivitySessionHistoryItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItemMethods.IID);
        }

        /// <summary>
        /// Null becomes IntPtr.Zero on either side. So null == null is true, and wrappers match
        /// when their pointers match.
        /// </summary>
        public static bool operator ==(UserActivitySessionHistoryItem x, UserActivitySessionHistoryItem y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Returns false for null or any other type without touching pointers.
        /// </summary>
        public unsafe override bool Equals(object obj) => (obj is UserActivitySessionHistoryItem other) && (this == other);

        /// <summary>
        /// Same pointer as ==, so equal items hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so the early NotHandled exit leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs success (HRESULT zero or above) returns Handled with the interface in ppv.
            // Otherwise the runtime gets NotHandled and tries its own handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
