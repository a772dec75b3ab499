/*
 * Wraps two native Miracast receiver input objects, a game controller device and the receiver's
 * input device set, each holding one interface reference in _inner. Construction narrows the
 * passed reference to the class's interface, and ThisPtr, which drives ==, Equals and GetHashCode,
 * reads the pointer from that reference. The game controller class also forwards its Changed
 * event: each add or remove asks the interface methods for the event source bound to this wrapper
 * and subscribes or unsubscribes the handler there. Interface queries from COM go to the native
 * object unless the runtime is left to handle them.
 */
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Miracast
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverGameControllerDevice))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverGameControllerDeviceRcwFactory]
    [ProjectedRuntimeClass(typeof(IMiracastReceiverGameControllerDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverGameControllerDevice :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice>
    {
        /// <summary>
        /// Game controller interface reference, set once by the constructor and used as the source
        /// of ThisPtr.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal MiracastReceiverGameControllerDevice(IObjectReference objRef)
        {
            // As asks objRef for the game controller interface IID, so the stored reference and
            // ThisPtr refer to that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, mapping null to IntPtr.Zero; two wrappers made separately for
        /// the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice x, global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handlers receive this wrapper as sender and a plain object as the argument.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice, global::System.Object> Changed
        {
            // Get_Changed2 is given the interface reference and this wrapper, then the returned
            // event source registers the handler.
            add => ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.Get_Changed2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverGameControllerDevice, this).Subscribe(value);
            // Unsubscribe is called on the source returned for the same reference and wrapper, so
            // removal needs the same delegate instance that was added.
            remove => ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.Get_Changed2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverGameControllerDevice, this).Unsubscribe(value);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so the early NotHandled return hands back zero.
            ppv = default;
            // IInspectable and overridable IIDs are declined here and resolved by the runtime's
            // default query handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID and ppv now holds
            // its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Native failure becomes NotHandled, letting the runtime try its own lookup instead of
            // failing the query.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverInputDevices))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverInputDevicesRcwFactory]
    [ProjectedRuntimeClass(typeof(IMiracastReceiverInputDevices))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverInputDevices :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverInputDevices>
    {
        /// <summary>
        /// Input device set interface reference; this class has no events, only identity and
        /// interface lookup.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal MiracastReceiverInputDevices(IObjectReference objRef)
        {
            // Narrows objRef to the input devices interface so ThisPtr points at that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverInputDevicesMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer with null treated as IntPtr.Zero, matching the other
        /// wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverInputDevices x, global::Windows.Media.Miracast.MiracastReceiverInputDevices y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverInputDevices that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from the native object's query.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
