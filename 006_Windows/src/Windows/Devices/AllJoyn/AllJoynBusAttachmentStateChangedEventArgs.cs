/*
 * Wraps a native bus-attachment state-change event-args object, which can only be built from an
 * existing object reference. That reference is narrowed to the default interface. Equality and
 * hashing use the native interface pointer, and other interface queries are forwarded to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
#pragma warning disable CA1416, CA1418, CS1591
namespace Windows.Devices.AllJoyn
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs))]
    [ABI.Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    sealed partial class AllJoynBusAttachmentStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AllJoynBusAttachmentStateChangedEventArgs>
    {
        /// <summary>
        /// Default-interface reference; ThisPtr falls back to the IWinRTObject native pointer only
        /// when this is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The sole constructor adopts an existing native object; no factory path exists for this
        /// type.
        /// </summary>
        internal AllJoynBusAttachmentStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries for the default IID instead of keeping objRef unchanged.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero; for example, two wrappers of
        /// one native object are equal even though they are different managed instances.
        /// </summary>
        public static bool operator ==(AllJoynBusAttachmentStateChangedEventArgs x, AllJoynBusAttachmentStateChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynBusAttachmentStateChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled lets default handling answer IInspectable and overridable
            // interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is zero or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
