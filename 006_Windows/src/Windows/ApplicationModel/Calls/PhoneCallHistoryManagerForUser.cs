/*
 * Wraps a native Windows Runtime call-history manager tied to one user, exposing that user and a
 * way to request a call-history store with a given access type. Instances come from marshaling:
 * the internal constructor narrows a passed reference to the manager interface, and every member
 * forwards that reference to static interop methods. Equality and hashing use the native pointer,
 * and interface queries are answered by asking the same reference. The type carries a later OS
 * platform and contract version than the base manager.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::ABI.System.Collections.Generic;
using global::WinRT;


namespace Windows.ApplicationModel.Calls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUserRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallHistoryManagerForUser))]
    internal sealed partial class PhoneCallHistoryManagerForUser : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<PhoneCallHistoryManagerForUser>
    {
        /// <summary>
        /// Held reference to the per-user manager interface; it is set once and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that == compares and GetHashCode hashes; it falls back to
        /// IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerForUser => _inner;

#nullable enable
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PhoneCallHistoryManagerForUser>.FromAbi(thisPtr);

        internal PhoneCallHistoryManagerForUser(global::WinRT.IObjectReference objRef)
        {
            // As narrows the reference to the per-user manager IID that both forwarding members
            // rely on.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUserMethods.IID);
        }
#nullable disable

        /// <summary>
        /// For example, x null and y null gives Zero == Zero, so true; x null and y live compares
        /// Zero with a non-zero pointer, so false.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryManagerForUser x, PhoneCallHistoryManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(PhoneCallHistoryManagerForUser x, PhoneCallHistoryManagerForUser y) => !(x == y);

        public bool Equals(PhoneCallHistoryManagerForUser other) => this == other;

        public override bool Equals(object obj) => obj is PhoneCallHistoryManagerForUser other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy and race-tolerant: CompareExchange keeps the first dictionary stored, and the
            // return reads the field, so losing threads get the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore> RequestStoreAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType accessType)
        {
            // Same request as the static manager's RequestStoreAsync, but sent to this per-user
            // native object rather than to the activation factory.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUserMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerForUser, accessType);
        }
        public global::Windows.System.User User
        {
            get
            {
                // Read from the native object on each access; the wrapper does not cache it.
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerForUser);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so only IInspectable is refused here
            // and left to the runtime.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success and ppv holds the interface pointer; any
            // failure returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
