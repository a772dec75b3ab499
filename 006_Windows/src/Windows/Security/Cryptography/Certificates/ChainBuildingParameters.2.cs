/*
 * Wraps a native Windows Runtime chain-building-parameters object so managed code can read and set
 * its options. One static activation factory is cached per COM context and used by the public
 * constructor to create the native instance. The resulting interface reference is stored in
 * _inner, and every property forwards to the ABI helper methods through it. Equality and hashing
 * compare native pointers, so two wrappers around the same native object count as equal. Two
 * lazily created per-instance dictionaries and a custom QueryInterface hook let the interop layer
 * cast this object to other native interfaces.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.Security.Cryptography.Certificates;
using ABI.WinRT.Interop;
using Windows.Foundation;
using WinRT;
#pragma warning disable 169
#pragma warning disable CS8019
#pragma warning disable CS0105
#pragma warning disable CS1591
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 8305
namespace Windows.Security.Cryptography.Certificates
{
    [global::ABI.Windows.Security.Cryptography.Certificates.ChainBuildingParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.ChainBuildingParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed partial class ChainBuildingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChainBuildingParameters>
    {
        /// <summary>
        /// Interface reference to the native object; it is set once, by one of the two
        /// constructors, and every property call and pointer comparison goes through it.
        /// </summary>
        readonly private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer behind this wrapper; equality and GetHashCode below are built
        /// on this value rather than on the managed reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Property calls use this reference, which is the same object as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters
        {
            get => _inner;
        }

        /// <summary>
        /// Cached activation factory shared by all instances; volatile so a thread reading it sees
        /// the latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters;
                // A cached factory is reused only if it belongs to the caller's current COM
                // context; a factory obtained in another context is not reused here.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches a fresh factory and stores it. If two threads both miss, both fetch, and
                // the later write replaces the earlier one.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.ChainBuildingParameters");
            }
        }

        /// <summary>
        /// Creates a new native instance through the cached factory.
        /// </summary>
        public ChainBuildingParameters()
        {
            // Activates the instance and asks it for the chain-building-parameters interface by
            // IID; _inner must be set before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters, global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.IID);
            // Registers this wrapper against its native pointer so that the same native object is
            // mapped back to this managed instance.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static ChainBuildingParameters FromAbi(nint thisPtr) => thisPtr == default ? default(ChainBuildingParameters) : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference instead of activating a new instance.
        /// </summary>
        internal ChainBuildingParameters(IObjectReference objRef)
        {
            // Queries the given reference for the chain-building-parameters interface.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null side counting as pointer 0. Two nulls give 0 == 0,
        /// so true; null against a live wrapper gives 0 against a nonzero pointer, so false.
        /// </summary>
        public static bool operator ==(ChainBuildingParameters x, ChainBuildingParameters y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ChainBuildingParameters x, ChainBuildingParameters y) => !(x == y);

        /// <summary>
        /// Delegates to the pointer comparison above, so null compares equal only to a null-valued
        /// reference.
        /// </summary>
        public bool Equals(ChainBuildingParameters other) => this == other;

        /// <summary>
        /// Objects of any other type are never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is ChainBuildingParameters that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that the interop layer queries and unwraps.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when threads race, one
            // dictionary wins and the others are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the local instance, so every caller gets the winning
            // dictionary.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache of interface references keyed by managed type, created on first access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Per-type extra data for the interop layer, created on first access in the same
        /// race-tolerant way.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every getter and setter in this class is a separate call into the native object; nothing
        /// is cached on the managed side.
        /// </summary>
        public bool AuthorityInformationAccessEnabled
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_AuthorityInformationAccessEnabled(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);

            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.set_AuthorityInformationAccessEnabled(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }
        public bool CurrentTimeValidationEnabled
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_CurrentTimeValidationEnabled(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);

            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.set_CurrentTimeValidationEnabled(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }
        /// <summary>
        /// Getter only: the list object comes from the native side, and the property itself cannot
        /// be reassigned.
        /// </summary>
        public global::System.Collections.Generic.IList<string> EnhancedKeyUsages
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_EnhancedKeyUsages(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
        }
        /// <summary>
        /// Getter only, like EnhancedKeyUsages; the native object supplies the list of
        /// certificates.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.Certificate> ExclusiveTrustRoots
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_ExclusiveTrustRoots(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
        }
        public bool NetworkRetrievalEnabled
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_NetworkRetrievalEnabled(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);

            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.set_NetworkRetrievalEnabled(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }
        public bool RevocationCheckEnabled
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_RevocationCheckEnabled(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);

            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.set_RevocationCheckEnabled(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }
        /// <summary>
        /// The value is passed through to the native object as a DateTimeOffset on both get and
        /// set.
        /// </summary>
        public global::System.DateTimeOffset ValidationTimestamp
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_ValidationTimestamp(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);

            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.set_ValidationTimestamp(_objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is singled out for managed handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Custom QueryInterface hook for this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first so that every path leaves it defined.
            ppv = default;
            // IInspectable returns NotHandled so the runtime's default lookup answers it. Any
            // other IID is forwarded to the native object: a success code (>= 0) returns Handled
            // with ppv set, and a failure returns NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
