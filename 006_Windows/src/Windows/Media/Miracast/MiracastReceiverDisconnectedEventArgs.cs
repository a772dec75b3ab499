/*
 * Wraps the native arguments of a Miracast receiver disconnect event in a managed class whose
 * identity is the native interface pointer it holds. The constructor queries the given object for
 * the disconnect-arguments interface, and ==, Equals and GetHashCode all compare or hash that one
 * pointer. COM interface queries are passed through to the native object, except IInspectable and
 * overridable interfaces, which go back to the runtime.
 */
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Miracast
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IMiracastReceiverDisconnectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverDisconnectedEventArgs :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Reads from _inner when it is set; the IWinRTObject native object is used only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal MiracastReceiverDisconnectedEventArgs(IObjectReference objRef)
        {
            // Narrows objRef to the disconnect-arguments interface before storing it, which fixes
            // the pointer used for equality.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverDisconnectedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null sides become IntPtr.Zero before comparing, so null == null is true and no non-null
        /// wrapper with a nonzero pointer equals null.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs x, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds on any non-negative HRESULT; a failure falls through to NotHandled below.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
