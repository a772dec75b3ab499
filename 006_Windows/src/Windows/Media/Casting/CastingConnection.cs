/*
 * Wraps a native casting connection so managed code can use it. The internal constructor narrows a
 * given object reference to the connection interface. The == operator, Equals and GetHashCode all
 * read one native pointer through ThisPtr. The two events pass handler registration to native
 * event sources. Interface queries from the runtime are answered by asking the wrapped native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Casting
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Casting.CastingConnection))]
    [ABI.Windows.Media.Casting.CastingConnectionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(ICastingConnection))]
    internal sealed partial class CastingConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Media.Casting.CastingConnection>, IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the narrowed reference in _inner when set. When _inner is null it falls back to the
        /// NativeObject pointer, so equality and hashing still have a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the IDisposable reference. It is volatile, so a value stored by one thread is
        /// seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference when one exists; otherwise
        /// Make___objRef_global__System_IDisposable produces it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// As queries objRef for the connection interface by IID, so _inner is typed to that
        /// interface rather than to whatever the caller held.
        /// </summary>
        internal CastingConnection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Casting.ICastingConnectionMethods.IID);
        /// <summary>
        /// Equality means the same native interface pointer. A null side counts as IntPtr.Zero, so
        /// two nulls compare equal and null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(CastingConnection x, CastingConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CastingConnection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove fetches the event source for this wrapper from the connection
        /// interface reference, then passes the delegate to Subscribe or Unsubscribe.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs> ErrorOccurred { add => ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Subscribe(value); remove => ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, object> StateChanged { add => ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Subscribe(value); remove => ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Unsubscribe(value); }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be set on every path; the NotHandled returns leave it at zero.
            ppv = default;
            // Overridable interfaces and IInspectable are declined here, so the runtime's own
            // handling supplies them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or more is success, and ppv then holds
            // the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
