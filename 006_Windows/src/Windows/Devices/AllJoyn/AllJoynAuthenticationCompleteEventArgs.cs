/*
 * Wraps a native authentication-complete event-args object. It can be built only from an existing
 * object reference, which is narrowed to the default interface. Equality and hashing use the
 * native interface pointer, and interface queries, apart from IInspectable and overridable
 * interfaces, go to the native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs))]
    [ABI.Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    sealed partial class AllJoynAuthenticationCompleteEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AllJoynAuthenticationCompleteEventArgs>
    {
        /// <summary>
        /// Holds the default-interface reference; ThisPtr uses it, or the IWinRTObject native
        /// pointer when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The only constructor: instances come from existing native objects, never from an
        /// activation factory.
        /// </summary>
        internal AllJoynAuthenticationCompleteEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgsMethods.IID);
        }
        /// <summary>
        /// Both sides map null to IntPtr.Zero, so null == null is true, and two wrappers around the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(AllJoynAuthenticationCompleteEventArgs x, AllJoynAuthenticationCompleteEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynAuthenticationCompleteEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs are not answered here, so default handling applies
            // to them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
