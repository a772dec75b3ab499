/*
 * Wraps a native Windows Runtime endpoint-pair object in a managed class. The public constructor
 * gets the class's activation factory through a static reference cached per context, asks it to
 * build the native object from a local and a remote host name and service name, and keeps the
 * result in _inner. The internal constructor instead adopts an object reference that already
 * exists. Equality, hashing and interface queries all work through the native pointer that ThisPtr
 * exposes.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Windows.Networking
{

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.EndpointPair))]
    [global::ABI.Windows.Networking.EndpointPairRcwFactory]
    [ProjectedRuntimeClass(typeof(IEndpointPair))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed unsafe partial class EndpointPair : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Networking.EndpointPair>
    {
        private readonly IObjectReference _inner;

        /// <summary>
        /// Uses the IWinRTObject native object when _inner is null, so equality and hashing still
        /// have a pointer to compare.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        public EndpointPair(global::Windows.Networking.HostName localHostName, string localServiceName, global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            IntPtr __retval = default;
            try
            {
                // The factory returns a raw ABI pointer; it is wrapped as a reference to the
                // endpoint-pair interface before anything else reads it.
                __retval = global::Windows.Networking.EndpointPair._IEndpointPairFactoryMethods.CreateEndpointPair(_objRef_global__Windows_Networking_IEndpointPairFactory, localHostName, localServiceName, remoteHostName, remoteServiceName);
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Networking.IEndpointPairMethods.IID, false);
            }
            finally
            {
                // Runs on both success and failure, so the raw pointer from the factory is
                // released even if the factory call or the wrapping throws; after this only _inner
                // is used.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is assigned, because ThisPtr reads it; this ties the managed
            // object to that native pointer before the helper initialisation.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        internal EndpointPair(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.IEndpointPairMethods.IID);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Networking_IEndpointPairFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_IEndpointPairFactory;
                // A cached factory is reused only while it belongs to the calling context;
                // otherwise a fresh one is fetched and overwrites the volatile field, so two
                // racing callers may both fetch and the later write wins.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Networking_IEndpointPairFactory = WinRT.ActivationFactory.Get("Windows.Networking.EndpointPair", global::ABI.Windows.Networking.IEndpointPairFactoryMethods.IID);
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_IEndpointPairFactory;

        // Equality overrides
        public static bool operator ==(EndpointPair x, EndpointPair y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Equality is identity of the native pointer, with null mapped to IntPtr.Zero: two nulls
        /// compare equal, a null and a live wrapper do not, and any object that is not an
        /// EndpointPair gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is EndpointPair other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // For overridable interfaces we allow querying for the components interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // NotHandled hands these queries back to the runtime's default handling on the
                // managed object instead of forwarding them to the native one.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a negative value means the native object does not supply
            // the requested interface, so the query is left unhandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;

        }
    }
}
