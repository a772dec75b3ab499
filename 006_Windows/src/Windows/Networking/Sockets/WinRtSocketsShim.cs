/*
 * Wraps Windows Runtime socket objects as .NET classes that hold a COM object reference and
 * forward every property read to ABI helper methods. The wrapped objects are server stream web
 * socket information, socket activity context, socket activity information and trigger details,
 * plus a static socket error status lookup. Each instance class keeps one interface reference in
 * _inner. That reference is built either from an existing object reference narrowed to the class's
 * interface IID, or, for SocketActivityContext, by calling the activation factory's Create method.
 * Identity rests on the native pointer: equality and hashing compare ThisPtr, so separate managed
 * wrappers over the same pointer are equal. Static members fetch activation factories on first
 * use, cache them in volatile fields and fetch them again when the cached reference is not usable
 * in the current context.
 */
using Microsoft.Win32;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.Networking.Sockets;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Class providing information about a web socket being served to its opening connection.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.ServerStreamWebSocketInformation))]
    [global::ABI.Windows.Networking.Sockets.ServerStreamWebSocketInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IServerStreamWebSocketInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ServerStreamWebSocketInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ServerStreamWebSocketInformation>
    {
        /// <summary>
        /// The interface reference that every property getter reads through; it is assigned only in
        /// a constructor and never replaced afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing; it is read from _inner, or from the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Sockets_IServerStreamWebSocketInformation => _inner;
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper: a zero pointer yields null without touching the
        /// marshaler, and any other pointer is handed to MarshalInspectable to get the managed
        /// object for it.
        /// </summary>
        public static ServerStreamWebSocketInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<ServerStreamWebSocketInformation>.FromAbi(thisPtr);
        }
            
        /// <summary>
        /// Keeps the result of As for this class's interface IID, not objRef itself, so _inner
        /// always refers to the interface the ABI getters below expect, whatever interface the
        /// caller's reference was for.
        /// </summary>
        internal ServerStreamWebSocketInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketInformationMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null operand as pointer zero: two nulls are equal,
        /// and a null differs from any wrapper with a nonzero pointer. Example: two distinct
        /// managed wrappers built over the same native pointer P compare P == P and are equal.
        /// </summary>
        public static bool operator ==(ServerStreamWebSocketInformation x, ServerStreamWebSocketInformation y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }
        public static bool operator !=(ServerStreamWebSocketInformation x, ServerStreamWebSocketInformation y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in ==, so they agree with the
        /// operators; the object overload returns false for any argument that is not this class.
        /// </summary>
        public bool Equals(ServerStreamWebSocketInformation other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ServerStreamWebSocketInformation that && this == that;
        }

        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports to the WinRT runtime that this wrapper's native object can be unwrapped and used
        /// directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache on first use: CompareExchange installs a new dictionary only while the
        /// field is still null. Racing threads therefore all return the one dictionary that won,
        /// and the losing dictionaries are dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache keyed by RuntimeTypeHandle that the WinRT runtime uses for interface references;
        /// built lazily so wrappers that are never cast don't allocate it.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern as MakeQueryInterfaceCache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter here makes a fresh native call through the ABI helper with _inner; nothing
        /// is cached on the managed side, so repeated reads can return new wrapper objects.
        /// </summary>
        public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics
        {
            get => global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketInformationMethods.get_BandwidthStatistics(_objRef_Windows_Networking_Sockets_IServerStreamWebSocketInformation);
        }
        public global::Windows.Networking.HostName LocalAddress
        {
            get => global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketInformationMethods.get_LocalAddress(_objRef_Windows_Networking_Sockets_IServerStreamWebSocketInformation);
        }
        /// <summary>
        /// The string comes back from the native getter on each read.
        /// </summary>
        public string Protocol
        {
            get => global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketInformationMethods.get_Protocol(_objRef_Windows_Networking_Sockets_IServerStreamWebSocketInformation);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface below declines only IInspectable up front
        /// and forwards all other requests.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native QueryInterface calls made on this managed wrapper. ppv is zeroed first so
        /// that it is assigned on the early return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is reported as NotHandled so the runtime's default handling supplies it
            // instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A negative value means the wrapped object does not support
            // the IID and is reported as NotHandled; otherwise ppv holds the interface pointer and
            // the call is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Class providing information on the background task context.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.SocketActivityContext))]
    [global::ABI.Windows.Networking.Sockets.SocketActivityContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.ISocketActivityContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SocketActivityContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SocketActivityContext>
    {
        /// <summary>
        /// Holds the context interface reference; set by either constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Sockets_ISocketActivityContext => _inner;
        /// <summary>
        /// Volatile so a factory reference stored by one thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _Windows_Networking_Sockets_ISocketActivityContextFactory;
        /// <summary>
        /// Returns the cached factory only when IsInCurrentContext is true; otherwise it looks the
        /// factory up again by class name and factory IID and stores the result. A reference
        /// obtained in another COM context is therefore replaced rather than used across contexts.
        /// Two threads may both fetch it, and the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_Sockets_ISocketActivityContextFactory => _Windows_Networking_Sockets_ISocketActivityContextFactory is { IsInCurrentContext : true } ? _Windows_Networking_Sockets_ISocketActivityContextFactory : _Windows_Networking_Sockets_ISocketActivityContextFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.SocketActivityContext", global::ABI.Windows.Networking.Sockets.ISocketActivityContextFactoryMethods.IID);

        /// <summary>
        /// Creates a new native context object from the buffer through the factory, unlike the
        /// internal constructor, which wraps an object that already exists.
        /// </summary>
        public SocketActivityContext(global::Windows.Storage.Streams.IBuffer data)
        {
            // Create returns a raw ABI pointer that this constructor must release once it has
            // wrapped it.
            nint abiPtr = SocketActivityContext._ISocketActivityContextFactoryMethods.Create(_objRef_Windows_Networking_Sockets_ISocketActivityContextFactory, data);
            try
            {
                // Wraps the raw pointer as a reference to the context interface IID. The finally
                // block below disposes the raw pointer whether or not this wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Networking.Sockets.ISocketActivityContextMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Registers this managed instance against its native pointer. This must come after
            // _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner exists and the instance is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static SocketActivityContext FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<SocketActivityContext>.FromAbi(thisPtr);
        }
            
        /// <summary>
        /// Used when the runtime wraps an existing native object; no factory call is made.
        /// </summary>
        internal SocketActivityContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.ISocketActivityContextMethods.IID);
        }
        public static bool operator ==(SocketActivityContext x, SocketActivityContext y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }
        public static bool operator !=(SocketActivityContext x, SocketActivityContext y)
        {
            return !(x == y);
        }
        public bool Equals(SocketActivityContext other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is SocketActivityContext that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Network data related to the background task trigger.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            // Reads the buffer from the native object on every access.
            get => global::ABI.Windows.Networking.Sockets.ISocketActivityContextMethods.get_Data(_objRef_Windows_Networking_Sockets_ISocketActivityContext);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.SocketActivityInformation))]
    [global::ABI.Windows.Networking.Sockets.SocketActivityInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.ISocketActivityInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SocketActivityInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SocketActivityInformation>
    {
        /// <summary>
        /// Interface reference for the activity information; all instance getters below use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Sockets_ISocketActivityInformation => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on each call, without using the cached
        /// statics field, and casts it to the requested interface type.
        /// </summary>
        public static TInterface As<TInterface>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.SocketActivityInformation").AsInterface<TInterface>();
        }
        /// <summary>
        /// Volatile cache for the statics interface, filled by the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _Windows_Networking_Sockets_ISocketActivityInformationStatics;
        /// <summary>
        /// Follows the same pattern as the SocketActivityContext factory cache: the cached statics
        /// reference is reused only while it is in the current context, and otherwise fetched again
        /// and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_Sockets_ISocketActivityInformationStatics => _Windows_Networking_Sockets_ISocketActivityInformationStatics is { IsInCurrentContext : true } ? _Windows_Networking_Sockets_ISocketActivityInformationStatics : _Windows_Networking_Sockets_ISocketActivityInformationStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.SocketActivityInformation", global::ABI.Windows.Networking.Sockets.ISocketActivityInformationStaticsMethods.IID);
        /// <summary>
        /// Static dictionary of activity information keyed by string, read from the native statics
        /// object on each access.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Networking.Sockets.SocketActivityInformation> AllSockets
        {
            get => global::ABI.Windows.Networking.Sockets.ISocketActivityInformationStaticsMethods.get_AllSockets(_objRef_Windows_Networking_Sockets_ISocketActivityInformationStatics);
        }

        public static SocketActivityInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<SocketActivityInformation>.FromAbi(thisPtr);
        }
            
        /// <summary>
        /// Narrows the reference to the activity information interface.
        /// </summary>
        internal SocketActivityInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.IID);
        }
        public static bool operator ==(SocketActivityInformation x, SocketActivityInformation y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }
        public static bool operator !=(SocketActivityInformation x, SocketActivityInformation y)
        {
            return !(x == y);
        }
        public bool Equals(SocketActivityInformation other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is SocketActivityInformation that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the SocketActivityContext wrapper for this entry; its Data buffer comes from the
        /// native context.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketActivityContext Context
        {
            get => global::ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.get_Context(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
        }
        /// <summary>
        /// The socket-valued getters below are separate native calls; which of them is populated
        /// for an entry is decided natively.
        /// </summary>
        public global::Windows.Networking.Sockets.DatagramSocket DatagramSocket
        {
            get => global::ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.get_DatagramSocket(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
        }
        /// <summary>
        /// String identifier read from the native object; it is a string, matching the key type of
        /// AllSockets.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.get_Id(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
        }
        /// <summary>
        /// Enum value read from the native object.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketActivityKind SocketKind
        {
            get => global::ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.get_SocketKind(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
        }
        public global::Windows.Networking.Sockets.StreamSocket StreamSocket
        {
            get => global::ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.get_StreamSocket(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
        }
        public global::Windows.Networking.Sockets.StreamSocketListener StreamSocketListener
        {
            get => global::ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.get_StreamSocketListener(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
        }
        /// <summary>
        /// A Guid value returned directly by the native getter.
        /// </summary>
        public global::System.Guid TaskId
        {
            get => global::ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.get_TaskId(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Class providing additional information on the task trigger.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.SocketActivityTriggerDetails))]
    [global::ABI.Windows.Networking.Sockets.SocketActivityTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.ISocketActivityTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SocketActivityTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SocketActivityTriggerDetails>
    {
        /// <summary>
        /// Interface reference for the trigger details; Reason and SocketInformation read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Sockets_ISocketActivityTriggerDetails => _inner;
        public static SocketActivityTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<SocketActivityTriggerDetails>.FromAbi(thisPtr);
        }
            
        /// <summary>
        /// Narrows the reference to the trigger details interface.
        /// </summary>
        internal SocketActivityTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.ISocketActivityTriggerDetailsMethods.IID);
        }
        public static bool operator ==(SocketActivityTriggerDetails x, SocketActivityTriggerDetails y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }
        public static bool operator !=(SocketActivityTriggerDetails x, SocketActivityTriggerDetails y)
        {
            return !(x == y);
        }
        public bool Equals(SocketActivityTriggerDetails other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is SocketActivityTriggerDetails that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The reason the task is being started, such as a new incoming connection or datagram arriving.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketActivityTriggerReason Reason
        {
            // Enum value fetched from the native object on each read.
            get => global::ABI.Windows.Networking.Sockets.ISocketActivityTriggerDetailsMethods.get_Reason(_objRef_Windows_Networking_Sockets_ISocketActivityTriggerDetails);
        }
        /// <summary>
        /// The SocketInformation object for the socket that caused the trigger.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketActivityInformation SocketInformation
        {
            // Returns a SocketActivityInformation wrapper, which links trigger details to the
            // activity information class above.
            get => global::ABI.Windows.Networking.Sockets.ISocketActivityTriggerDetailsMethods.get_SocketInformation(_objRef_Windows_Networking_Sockets_ISocketActivityTriggerDetails);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Provides APIs to retrieve a SocketError object from an HRESULT.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class SocketError
    {
        /// <summary>
        /// Looks up the SocketError activation factory by name on every call, without using the
        /// cached statics field, and casts it to TInterface.
        /// </summary>
        public static TInterface As<TInterface>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.SocketError").AsInterface<TInterface>();
        }
        /// <summary>
        /// Volatile cache for the error statics interface; the class is static, so this is the only
        /// state it has.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _Windows_Networking_Sockets_ISocketErrorStatics;
        /// <summary>
        /// The statics reference is reused only while IsInCurrentContext is true; otherwise it is
        /// fetched again by class name and statics IID and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_Sockets_ISocketErrorStatics => _Windows_Networking_Sockets_ISocketErrorStatics is { IsInCurrentContext : true } ? _Windows_Networking_Sockets_ISocketErrorStatics : _Windows_Networking_Sockets_ISocketErrorStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.SocketError", global::ABI.Windows.Networking.Sockets.ISocketErrorStaticsMethods.IID);
        /// <summary>
        /// Get a SocketErrorStatus from an HRESULT.
        /// </summary>
        /// <returns>Returns a SocketErrorStatus enumeration value based on an HRESULT.</returns>
        public static global::Windows.Networking.Sockets.SocketErrorStatus GetStatus(int hresult)
        {
            // Passes the HRESULT unchanged to the native statics; the mapping to a
            // SocketErrorStatus value is done there, not in managed code.
            return global::ABI.Windows.Networking.Sockets.ISocketErrorStaticsMethods.GetStatus(_objRef_Windows_Networking_Sockets_ISocketErrorStatics, hresult);
        }
    }
}
