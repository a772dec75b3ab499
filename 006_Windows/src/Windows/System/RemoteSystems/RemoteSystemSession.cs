/*
 * Wraps a native Windows Runtime remote-system session so managed code can read its names and Id,
 * invite a remote system, watch its participants, listen for disconnection and dispose it. Each
 * instance member forwards to a static helper method and passes the interface reference held in
 * _inner. The internal constructor obtains that reference by querying the given one for the
 * session interface. Dispose instead uses a second reference queried lazily for IDisposable, and
 * the static CreateWatcher uses a cached activation-factory reference shared by all instances.
 * Equality, hashing and interface queries all work on the native pointer rather than on managed
 * identity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'field' is never used
#pragma warning disable 0414 // The field 'field' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSession))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RemoteSystemSession :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSession>
    {
        /// <summary>
        /// Interface reference to the session; set once in the constructor and read by every
        /// forwarding member.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer of the session interface; equality and hashing both use it, so two
        /// wrappers around the same native interface compare equal and hash alike.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSession
        {
            get => _inner;
        }

        /// <summary>
        /// Lazily filled reference to the object's IDisposable interface; volatile so a value
        /// published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the newly queried reference only while the field is still
            // null, so when two threads race, the first stored reference wins and both return it;
            // the other query result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Shared cache for the statics interface; the getter below decides when it is reused or
        /// replaced.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows_System_RemoteSystems_IRemoteSystemSessionStatics;

        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and
        /// returns it as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSession").AsInterface<I>();

        private static WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionStatics
        {
            get
            {
                // The volatile field is read once into a local so the null check and the context
                // check see the same reference.
                var objRef = ___objRef_Windows_System_RemoteSystems_IRemoteSystemSessionStatics;
                // A cached reference is reused only when it belongs to the current COM context;
                // otherwise a fresh factory reference is fetched and overwrites the cache.
                // Concurrent callers may each fetch one, and the last write stays.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_Windows_System_RemoteSystems_IRemoteSystemSessionStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSession", global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Needs no session instance; the call goes through the statics factory reference above.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher CreateWatcher()
        => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionStaticsMethods.CreateWatcher(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionStatics);

        public static global::Windows.System.RemoteSystems.RemoteSystemSession FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the session interface, so _inner points at that interface whatever
        /// interface objRef itself was for.
        /// </summary>
        internal RemoteSystemSession(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as a zero pointer, so two null
        /// operands compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSession x, RemoteSystemSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSession x, RemoteSystemSession y) => !(x == y);
        public bool Equals(RemoteSystemSession other) => this == other;
        /// <summary>
        /// Null or an object of another type fails the pattern match and yields false before any
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => (obj as RemoteSystemSession) is RemoteSystemSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first use and then reused; the CompareExchange in MakeQueryInterfaceCache
        /// keeps a single dictionary per instance even when threads race.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher CreateParticipantWatcher()
        => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.CreateParticipantWatcher(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession);
        
        public global::Windows.Foundation.IAsyncOperation<bool> SendInvitationAsync(global::Windows.System.RemoteSystems.RemoteSystem invitee)
        => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.SendInvitationAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession, invitee);
        
        /// <summary>
        /// Each add or remove fetches the event source for this object from the helper, passing
        /// this, and subscribes or unsubscribes the handler there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs> Disconnected
        {
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.Get_Disconnected2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.Get_Disconnected2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Goes through the lazily queried IDisposable reference rather than through _inner.
        /// </summary>
        public void Dispose()
        => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Read from the native object on every access; nothing is cached on the managed side.
        /// </summary>
        public string ControllerDisplayName
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.get_ControllerDisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.get_DisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession);
        }
        public string Id
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.get_Id(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface comes down to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;

        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so it is zero on every NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a value of zero or more means the native object supports
            // the IID and ppv holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
