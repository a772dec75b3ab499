/*
 * Holds a native participant-added event-args object behind a managed wrapper. The internal
 * constructor casts the supplied reference to the args interface and keeps it. ThisPtr returns the
 * native pointer that equality, hashing and interface queries all depend on, so two wrappers for
 * one native object compare equal.
 */
using System.Runtime.CompilerServices;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    internal sealed partial class RemoteSystemSessionParticipantAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner's pointer, falling back to the IWinRTObject native reference only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionParticipantAddedEventArgs(global::WinRT.IObjectReference objRef) 
        {
            // Queries objRef for the args interface IID. Later pointer reads all come from this
            // narrowed reference.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// A missing operand compares as IntPtr.Zero. Null equals null, and a real wrapper never
        /// equals null.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionParticipantAddedEventArgs x, RemoteSystemSessionParticipantAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Rejects objects of other types before comparing native pointers through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemSessionParticipantAddedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so that every NotHandled path returns with a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any interface that is not reserved is asked of the native object. A non-negative
            // HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
