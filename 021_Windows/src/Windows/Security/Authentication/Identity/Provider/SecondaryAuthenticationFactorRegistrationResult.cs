/*
 * Wraps the native result of a device-registration request, exposing its status and the
 * SecondaryAuthenticationFactorRegistration object used to finish or abort that registration. The
 * constructor queries the given reference for the default interface and keeps it in _inner. Both
 * properties call native getters through that reference on each read. Identity, hashing and
 * interface forwarding all follow that interface's native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

#nullable enable

namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class SecondaryAuthenticationFactorRegistrationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SecondaryAuthenticationFactorRegistrationResult>
    {
        /// <summary>
        /// Default interface reference, and the only interface this wrapper's own members use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationResult { get => _inner; }
        /// <summary>
        /// A zero pointer gives null. Otherwise the inspectable marshaler returns the projected
        /// object.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult? FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SecondaryAuthenticationFactorRegistrationResult>.FromAbi(thisPtr);

        internal SecondaryAuthenticationFactorRegistrationResult(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the result interface's IID, not objRef
            // itself.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResultMethods.IID);
        }

        /// <summary>
        /// Null operands compare as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorRegistrationResult x, SecondaryAuthenticationFactorRegistrationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SecondaryAuthenticationFactorRegistrationResult x, SecondaryAuthenticationFactorRegistrationResult y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorRegistrationResult? other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorRegistrationResult that && this == that;
        /// <summary>
        /// Hashes the same pointer used by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-reference cache lazily. The first dictionary stored wins, and
        /// every caller gets that one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the additional-type-data dictionary with the same first-store-wins pattern.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read asks the native result for its registration and returns it as a projected
        /// wrapper. Nothing is cached here, so every read crosses into native code.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration Registration => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResultMethods.get_Registration(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationResult);
        /// <summary>
        /// The status is likewise fetched from the native object on every read.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus Status => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResultMethods.get_Status(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationResult);
        /// <summary>
        /// Returns false for every IID, so nothing is diverted from the wrapped object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the wrapped object. A non-negative HRESULT means ppv
            // holds the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
