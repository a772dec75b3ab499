/*
 * Wraps a native Windows Runtime mobile broadband account so managed code can read its device,
 * network and provider details. Instances come from CreateFromNetworkAccountId, from FromAbi when
 * a native pointer is marshalled in, or from the internal constructor. The constructor queries the
 * base account interface once and keeps it in _inner. The version 2 and 3 interfaces are queried
 * lazily the first time a member needs them, and then reused. Equality and hashing go by the
 * native interface pointer, and the runtime's custom interface queries are forwarded to the native
 * object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccount))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountRcwFactory]
    internal sealed partial class MobileBroadbandAccount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandAccount>
    {
        /// <summary>
        /// Reference to the base account interface, set once in the constructor. The base-interface
        /// properties and NativeObject both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality and hashing. It comes from _inner when that is set,
        /// otherwise from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2()
        {
            // Publishes the queried interface only if the field is still null. When two threads
            // race, the loser's reference is dropped and both return the one stored in the field,
            // so every caller shares a single reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccount2Methods.IID), null);
            return this.___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2;
        }

        /// <summary>
        /// Reads the cached version 2 reference, and queries the native object only on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccount3Methods.IID), null);
            return this.___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3();

        /// <summary>
        /// Same lazy, write-once pattern as the version 2 reference, here for the version 3
        /// interface used by AccountExperienceUrl.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3;
        /// <summary>
        /// Static cache for the factory's statics interface, shared by CreateFromNetworkAccountId
        /// and AvailableNetworkAccountIds across all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics;
        /// <summary>
        /// Looks up the activation factory on every call and casts it to I. It does not use the
        /// statics cache.
        /// </summary>
        public static I As<I>()
        {
            var inst = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandAccount");
            return inst.AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics;
                // Reuses the cached factory reference only when it is non-null and valid in the
                // current context. Otherwise it fetches the factory again and replaces the cache,
                // so a call from a different context refreshes it.
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandAccount", global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Asks the statics interface for the account with the given id; the lookup itself happens
        /// on the native side.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount CreateFromNetworkAccountId(string networkAccountId) => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountStaticsMethods.CreateFromNetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics, networkAccountId);
        /// <summary>
        /// Re-queried from the factory on each read.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> AvailableNetworkAccountIds { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountStaticsMethods.get_AvailableNetworkAccountIds(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics); }
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so an absent native object
            // reaches callers as null.
            if(thisPtr == global::System.IntPtr.Zero)
                return null;

            return (global::Windows.Networking.NetworkOperators.MobileBroadbandAccount)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the passed reference for the base account interface only. The other interfaces
        /// are requested on first use, not here.
        /// </summary>
        internal MobileBroadbandAccount(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.IID);
        /// <summary>
        /// Compares native pointers and treats null as a zero pointer. Two nulls are equal because
        /// zero equals zero, and a null against a live account is unequal because its pointer is
        /// non-zero. Two different managed wrappers over the same native interface pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccount x, MobileBroadbandAccount y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandAccount x, MobileBroadbandAccount y) => !(x == y);
        public bool Equals(MobileBroadbandAccount other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandAccount that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the wrapper carries a native object, _inner, that the interop layer can
        /// unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache at most once per instance. Only the first exchange
            // against null stores its dictionary, and every caller returns whatever the field then
            // holds.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same write-once creation as the interface cache, here for the additional type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Goes through the version 2 interface, which is queried on the first call to this method.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile> GetConnectionProfiles() => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccount2Methods.GetConnectionProfiles(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2);
        /// <summary>
        /// Needs the version 3 interface, and the attribute limits this member to Windows
        /// 10.0.15063.0 and later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Uri AccountExperienceUrl => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccount3Methods.get_AccountExperienceUrl(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3);
        /// <summary>
        /// These base-interface properties call through _inner directly and make a native call on
        /// every read.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation CurrentDeviceInformation => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.get_CurrentDeviceInformation(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
        public global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork CurrentNetwork => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.get_CurrentNetwork(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
        public string NetworkAccountId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.get_NetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
        public global::System.Guid ServiceProviderGuid => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.get_ServiceProviderGuid(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
        public string ServiceProviderName => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.get_ServiceProviderName(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
        /// <summary>
        /// Always false, so the check below only ever declines IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are answered NotHandled, so the runtime deals with them itself
            // instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from the native query counts as success, and ppv then holds
            // the interface pointer. A failing query returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
