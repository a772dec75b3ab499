/*
 * Wraps two Windows Runtime Miracast receiver objects, a connection and the arguments of a
 * connection-created event, in managed classes that each hold a reference to one native interface.
 * Each constructor narrows the incoming object reference to its class's own interface and keeps it
 * in _inner, and ThisPtr reads the native pointer from there. Equality and hashing both go through
 * ThisPtr, so two wrappers are equal when they expose the same native interface pointer, even if
 * they are different managed objects. Interface queries arriving through ICustomQueryInterface are
 * answered by the wrapped native object unless the interface is left to the runtime.
 */
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Miracast
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverConnection))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverConnectionRcwFactory]
    [ProjectedRuntimeClass(typeof(IMiracastReceiverConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverConnection :
        global::System.IDisposable,
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverConnection>
    {
        /// <summary>
        /// Native object viewed through the connection interface; assigned once in the constructor
        /// and read by ThisPtr for identity.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Cached reference for IDisposable calls; volatile so a value stored by one thread is seen
        /// by reads on other threads, and null until the property below first needs it.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Prefers _inner and only falls back to the pointer of the IWinRTObject native object when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when it is set, otherwise calls
        /// Make___objRef_global__System_IDisposable to produce it.
        /// </summary>
        private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        internal MiracastReceiverConnection(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and a null equals only a
        /// wrapper whose pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverConnection x, global::Windows.Media.Miracast.MiracastReceiverConnection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverConnection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be set on every path; starting from default makes
            // the early NotHandled return report a zero pointer.
            ppv = default;
            // IInspectable and any IID accepted by IsOverridableInterface return NotHandled,
            // leaving them to the runtime's default query path instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any success HRESULT, zero or positive, from the native query is reported as Handled
            // with the pointer it wrote into ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed native query yields NotHandled rather than Failed, so the runtime still
            // gets its own chance to answer.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IMiracastReceiverConnectionCreatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverConnectionCreatedEventArgs :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>
    {
        /// <summary>
        /// Native object viewed through the event-arguments interface; identity follows the same
        /// pointer rules as the connection wrapper.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal MiracastReceiverConnectionCreatedEventArgs(IObjectReference objRef)
        {
            // As queries objRef for this class's interface IID, so ThisPtr later yields that
            // interface's pointer rather than whatever objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs x, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
