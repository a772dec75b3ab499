/*
 * Wraps the native Miracast cursor image channel and its settings, each around one interface
 * reference in _inner. The channel forwards two events, ImageStreamChanged and PositionChanged:
 * each add or remove asks the channel interface methods for the event source bound to this wrapper
 * and subscribes or unsubscribes the handler there. Both classes derive identity from ThisPtr, so
 * ==, Equals and GetHashCode agree on the native interface pointer. COM interface queries are
 * answered by the native object unless the IID is IInspectable or overridable.
 */
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Miracast
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverCursorImageChannel))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverCursorImageChannelRcwFactory]
    [ProjectedRuntimeClass(typeof(IMiracastReceiverCursorImageChannel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverCursorImageChannel :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel>
    {
        /// <summary>
        /// Channel interface reference from the constructor; ThisPtr reads it and only falls back
        /// to NativeObject when it is null.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal MiracastReceiverCursorImageChannel(IObjectReference objRef)
        {
            // As asks objRef for the cursor image channel interface so the stored reference points
            // at that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.IID);
        }

        /// <summary>
        /// Null becomes IntPtr.Zero before the compare, so two nulls are equal and wrappers match
        /// only on identical pointers.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel x, global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Raised with the channel wrapper as sender and an object argument.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, global::System.Object> ImageStreamChanged
        {
            // Get_ImageStreamChanged2 returns the source for the channel interface and this
            // wrapper; the handler is registered on it.
            add => ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.Get_ImageStreamChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel, this).Subscribe(value);
            // Removal goes through a freshly obtained source for the same reference and wrapper
            // and needs the delegate instance that was added.
            remove => ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.Get_ImageStreamChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel, this).Unsubscribe(value);
        }

        /// <summary>
        /// Second channel event; its source is separate from ImageStreamChanged, so a handler added
        /// to one is not removed from the other.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, global::System.Object> PositionChanged
        {
            // Registers the handler on the PositionChanged source for this wrapper.
            add => ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.Get_PositionChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel, this).Subscribe(value);
            // Unsubscribes from that same PositionChanged source, again by delegate instance.
            remove => ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.Get_PositionChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel, this).Unsubscribe(value);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer starts at zero so the early NotHandled return is well-defined.
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime's default query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any success HRESULT hands the native pointer back through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettingsRcwFactory]
    [ProjectedRuntimeClass(typeof(IMiracastReceiverCursorImageChannelSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverCursorImageChannelSettings :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings>
    {
        /// <summary>
        /// Settings interface reference; this class exposes no events.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal MiracastReceiverCursorImageChannelSettings(IObjectReference objRef)
        {
            // Narrows objRef to the settings interface so ThisPtr refers to it.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.IID);
        }

        /// <summary>
        /// Same pointer-based equality as the channel, with null as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings x, global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable IIDs so the runtime resolves them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed native query defers to the runtime rather than reporting failure.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
