/*
 * Wraps a native controller that creates and hosts a remote-system session. The public
 * constructors activate a new native controller from a display name, optionally with options,
 * while the internal constructor wraps an existing reference. CreateSessionAsync and
 * RemoveParticipantAsync start asynchronous native operations, and JoinRequested lets handlers
 * react to join requests. The factory reference used for activation is cached statically and
 * refreshed when the current COM context differs. After construction every member forwards through
 * _inner, and equality and hashing use its native pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionController))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RemoteSystemSessionController :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSessionController>
    {
        /// <summary>
        /// Controller interface reference; set in each constructor and used by every forwarding
        /// member.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        public RemoteSystemSessionController(string displayName)
        {
            // The factory returns a raw native pointer, which must be wrapped and then released
            // below.
            IntPtr ptr = global::Windows.System.RemoteSystems.RemoteSystemSessionController._IRemoteSystemSessionControllerFactoryMethods.CreateController(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory, displayName);
            try
            {
                // Wraps the raw pointer as a reference to the controller interface and stores it
                // as _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.IID, false);
            }
            finally
            {
                // In finally so the pointer returned by the factory is released even if wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this instance against the native pointer; it must run after _inner is
            // assigned, since ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup with _inner, last in the sequence once _inner is set and the
            // instance is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same activate, wrap, release, register and initialise sequence as the other
        /// public constructor, but also passes options to the factory.
        /// </summary>
        public RemoteSystemSessionController(string displayName, global::Windows.System.RemoteSystems.RemoteSystemSessionOptions options)
        {
            IntPtr ptr = global::Windows.System.RemoteSystems.RemoteSystemSessionController._IRemoteSystemSessionControllerFactoryMethods.CreateController(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory, displayName, options);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionController
        {
            get => _inner;
        }

        /// <summary>
        /// Static cache of the controller factory interface, shared by both public constructors.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory;
        private static WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory
        {
            get
            {
                var objRef = ___objRef_Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory;
                // The cached factory is reused only when it belongs to the current COM context;
                // otherwise a new one is fetched and replaces it. Concurrent callers may each
                // fetch, and the last write stays.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionController", global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerFactoryMethods.IID);
            }
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionController FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null; any other pointer is mapped to a managed wrapper by
            // MarshalInspectable.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionController>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a native controller already exists; it queries objRef for the controller
        /// interface instead of activating a new object.
        /// </summary>
        internal RemoteSystemSessionController(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.IID);
        }

        /// <summary>
        /// Two wrappers compare equal when their native pointers match; null operands count as
        /// zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionController x, RemoteSystemSessionController y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionController x, RemoteSystemSessionController y) => !(x == y);
        public bool Equals(RemoteSystemSessionController other) => this == other;
        /// <summary>
        /// Null or an object of another type fails the pattern match and yields false.
        /// </summary>
        public override bool Equals(object obj) => (obj as RemoteSystemSessionController) is RemoteSystemSessionController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first use; CompareExchange keeps one dictionary per instance even when
        /// threads race.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts an asynchronous native operation whose bool result comes from the native side;
        /// nothing here waits for it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RemoveParticipantAsync(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant pParticipant)
        => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.RemoveParticipantAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionController, pParticipant);
        
        /// <summary>
        /// Returns an asynchronous operation that yields a RemoteSystemSessionCreationResult, which
        /// carries the session and its status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult> CreateSessionAsync()
        => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.CreateSessionAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionController);
        
        /// <summary>
        /// Each add or remove fetches the event source for this object from the helper, passing
        /// this, and subscribes or unsubscribes the handler there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs> JoinRequested
        {
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.Get_JoinRequested2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionController, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.Get_JoinRequested2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionController, this).Unsubscribe(value);
        }


        /// <summary>
        /// Returns false for every IID, so GetInterface only special-cases IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;

        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed first so every NotHandled path leaves it at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
