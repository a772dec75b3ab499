/*
 * Wraps native AllJoyn credentials. The authentication mechanism is read-only, while the
 * certificate, password credential and timeout are read and written straight through to the native
 * object. There is no public constructor, so instances come only from FromAbi or from the internal
 * constructor wrapping an existing native reference. Equality and hashing compare native pointers,
 * and interface queries other than IInspectable are passed to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynCredentials))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsRcwFactory()]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentials))]
    internal sealed partial class AllJoynCredentials : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.AllJoyn.AllJoynCredentials>
    {
        /// <summary>
        /// Native IAllJoynCredentials reference; every property reads or writes through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing; it is taken from _inner, or from NativeObject
        /// when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials => _inner;
        /// <summary>
        /// Returns null for a zero pointer rather than wrapping it.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynCredentials FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentials>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the default credentials interface and keeps the result.
        /// </summary>
        internal AllJoynCredentials(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.IID);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal. Two wrappers over the same
        /// native credentials are equal regardless of managed identity.
        /// </summary>
        public static bool operator ==(AllJoynCredentials x, AllJoynCredentials y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AllJoynCredentials x, AllJoynCredentials y) => !(x == y);
        public bool Equals(Windows.Devices.AllJoyn.AllJoynCredentials other) => this == other;
        public override bool Equals(object obj) => (obj is Windows.Devices.AllJoyn.AllJoynCredentials other) && this == other;
        /// <summary>
        /// Consistent with equality, because it hashes the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// One-time creation through CompareExchange. A losing thread's new dictionary is
        /// discarded, and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Only a getter, so the mechanism is whatever the native object reports.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism AuthenticationMechanism { get  => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.get_AuthenticationMechanism(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials);}
        /// <summary>
        /// Setters pass the value to the native object immediately and the wrapper holds nothing,
        /// so a later get returns whatever the native side reports.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate Certificate { get  => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.get_Certificate(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials);set => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.set_Certificate(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials, value); }
        public global::Windows.Security.Credentials.PasswordCredential PasswordCredential { get  => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.get_PasswordCredential(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials);set => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.set_PasswordCredential(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials, value); }
        public TimeSpan Timeout { get  => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.get_Timeout(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials);set => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.set_Timeout(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentials, value); }

        /// <summary>
        /// Returns false for any IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable returns NotHandled. Other IIDs are answered by TryAs on the native object
        /// and count as Handled only on a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
