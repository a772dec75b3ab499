/*
 * Wraps one native clipboard history entry. Instances are built only around an existing native
 * reference, and two wrappers count as equal when they share a native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItem))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class ClipboardHistoryItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClipboardHistoryItem>
    {
        /// <summary>
        /// Holds the native reference after it has been queried for this class's interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer. If _inner is null, it is read from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No activation happens here; the passed reference is only queried for this class's
        /// interface.
        /// </summary>
        internal ClipboardHistoryItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.IID);
        /// <summary>
        /// Equality is by native pointer, with null read as zero. Example: two wrappers created
        /// separately around one native entry compare equal.
        /// </summary>
        public static bool operator ==(ClipboardHistoryItem x, ClipboardHistoryItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ClipboardHistoryItem that && this == that;
        /// <summary>
        /// Hash comes from the same pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Skips the native query for IInspectable and overridable interfaces. For anything
            // else, the result is Handled only when TryAs returns a non-negative HRESULT.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
