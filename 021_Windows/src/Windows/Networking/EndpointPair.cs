/*
 * Wraps a native Windows Runtime EndpointPair so .NET code can create it and read or change its
 * local and remote host and service names. Every instance holds one object reference in _inner,
 * and all properties, equality and interface queries go through it. The public constructor gets a
 * shared activation factory, has it build the native object, wraps the returned pointer and then
 * registers the wrapper. Wrappers for native objects that already exist come through FromAbi or
 * the internal constructor instead.
 */
using ABI.Windows.Networking;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;
using Windows.Networking;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Networking
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.IEndpointPair))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.EndpointPair))]
    [global::ABI.Windows.Networking.EndpointPairRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    sealed partial class EndpointPair : ICustomQueryInterface, global::System.IEquatable<EndpointPair>, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider

    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches end up reading _inner, because NativeObject returns _inner. ThisPtr is
        /// therefore only usable once _inner has been set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_IEndpointPair => _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_IEndpointPairFactory;
        /// <summary>
        /// All instances share this factory reference, and the field is volatile so threads see the
        /// latest value. It is reused only while it is valid in the calling context; otherwise it
        /// is fetched again and stored. If several threads make the first call at once, each may
        /// fetch a factory, and the last write wins.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_IEndpointPairFactory => ___objRef_global__Windows_Networking_IEndpointPairFactory is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_Networking_IEndpointPairFactory = WinRT.ActivationFactory.Get("Windows.Networking.EndpointPair", ABI.Windows.Networking.IEndpointPairFactoryMethods.IID);
        
        public unsafe EndpointPair(global::Windows.Networking.HostName localHostName, string localServiceName, global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            nint __retval = default;
            try
            {

                // If this call throws, __retval stays default and _inner is never assigned, so the
                // exception leaves before registration. The finally block still runs.
                __retval = _IEndpointPairFactoryMethods.CreateEndpointPair(_objRef_global__Windows_Networking_IEndpointPairFactory, localHostName, localServiceName, remoteHostName, remoteServiceName);
                
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Networking.IEndpointPairMethods.IID, false);
            }
            finally
            {
                // Runs whether wrapping succeeded or threw, so the raw pointer returned by the
                // factory call is always disposed here.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is passed to MarshalInspectable to get its
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Networking.EndpointPair FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.Networking.EndpointPair>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the EndpointPair interface and keeps that result, so
        /// _inner always refers to this interface.
        /// </summary>
        internal EndpointPair(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Networking.IEndpointPairMethods.IID); }
        /// <summary>
        /// Identity is the native interface pointer. Two separate wrappers over the same pointer
        /// are equal, and null counts as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(EndpointPair x, EndpointPair y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(EndpointPair x, EndpointPair y) => !(x == y);
        public bool Equals(EndpointPair other) => this == other;
        public override bool Equals(object obj) => obj is EndpointPair that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;


        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. Racing
            // first callers therefore all get the one stored instance, and the extra dictionaries
            // are dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe global::Windows.Networking.HostName LocalHostName
        {
            // Each accessor forwards straight to the native object through _inner. Nothing is
            // cached on the managed side, so every read or write is a native call.
            get => ABI.Windows.Networking.IEndpointPairMethods.get_LocalHostName(_objRef_global__Windows_Networking_IEndpointPair);
            set => ABI.Windows.Networking.IEndpointPairMethods.set_LocalHostName(_objRef_global__Windows_Networking_IEndpointPair, value);
        }
        public unsafe string LocalServiceName
        {
            get => ABI.Windows.Networking.IEndpointPairMethods.get_LocalServiceName(_objRef_global__Windows_Networking_IEndpointPair);
            set => ABI.Windows.Networking.IEndpointPairMethods.set_LocalServiceName(_objRef_global__Windows_Networking_IEndpointPair, value);
        }

        public unsafe global::Windows.Networking.HostName RemoteHostName
        {
            get => ABI.Windows.Networking.IEndpointPairMethods.get_RemoteHostName(_objRef_global__Windows_Networking_IEndpointPair);
            set => ABI.Windows.Networking.IEndpointPairMethods.set_RemoteHostName(_objRef_global__Windows_Networking_IEndpointPair, value);
        }

        public unsafe string RemoteServiceName
        {
            get => ABI.Windows.Networking.IEndpointPairMethods.get_RemoteServiceName(_objRef_global__Windows_Networking_IEndpointPair);
            set => ABI.Windows.Networking.IEndpointPairMethods.set_RemoteServiceName(_objRef_global__Windows_Networking_IEndpointPair, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                // Don't hand back default implementations of interfaces that can be overridden.
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (IID.IID_IInspectable == iid)
            {
                // Don't hand back IInspectable and let the .NET runtime handle this automatically.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the native object. A negative HRESULT from
            // TryAs declines the query; otherwise ppv carries the native pointer and the query is
            // handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
