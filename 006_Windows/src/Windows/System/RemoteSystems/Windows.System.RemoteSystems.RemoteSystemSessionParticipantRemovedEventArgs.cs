/*
 * Wraps a native Windows Runtime event-arguments object that reports a participant leaving a
 * remote-system session, and exposes only its Participant property. The constructor narrows a
 * supplied object reference to the event-args interface and keeps it in _inner. Every property
 * read, equality check and interface query then goes through that reference. Identity is the
 * native interface pointer rather than the managed instance, so two wrappers around the same
 * native object compare equal. Two dictionaries are created lazily on first request and serve the
 * interop runtime as per-object caches.
 */
using ABI.Windows.System.RemoteSystems;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;


#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
namespace Windows.System.RemoteSystems
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs))]
    [ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgs))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    internal sealed partial class RemoteSystemSessionParticipantRemovedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<RemoteSystemSessionParticipantRemovedEventArgs>
    {
        /// <summary>
        /// Reference to the event-args interface, set once by the constructor. All native calls and
        /// the pointer used for identity come from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Raw native pointer that equality and hashing use. Whenever _inner is set, this is
        /// _inner.ThisPtr.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface name that the Participant getter passes to the
        /// native method table.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantRemovedEventArgs => _inner;


        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler. Any other pointer
        /// goes to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the event-args interface by its IID, so _inner refers to that
        /// interface rather than to whichever interface objRef held.
        /// </summary>
        internal RemoteSystemSessionParticipantRemovedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers, with a null operand counted as IntPtr.Zero. For example, two
        /// null operands give Zero == Zero and so compare equal.
        /// </summary>
        public static bool operator==(RemoteSystemSessionParticipantRemovedEventArgs x, RemoteSystemSessionParticipantRemovedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(RemoteSystemSessionParticipantRemovedEventArgs x, RemoteSystemSessionParticipantRemovedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionParticipantRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionParticipantRemovedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. If
            // another thread got there first, this thread's dictionary is dropped and the winner's
            // is read back, so every caller shares one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, it is returned directly, and only the first accesses go through
        /// the exchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant
        {
            // Each read calls through the native interface, and this wrapper caches no value.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgsMethods.get_Participant(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantRemovedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled leaves IInspectable queries to the default runtime handling.
            // IsOverridableInterface returns false for every IID, so it diverts no query.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above means success, with ppv
            // holding the native interface pointer. A failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
