/*
 * Wraps a native deferral object so managed code can call Complete on it. The constructor queries
 * the supplied reference for the deferral interface and keeps it in _inner, which every other
 * member reads. Complete forwards to it, equality and hashing compare its pointer, and
 * IWinRTObject exposes it as the native object. The query-interface cache and type-data
 * dictionaries are allocated on first use, and interface requests other than IInspectable are
 * passed on to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CA1418 // Use valid platform string
#pragma warning disable CS0067 // The event is never used

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.UserAuthenticationStatusChangeDeferral))]
    [global::ABI.Windows.System.UserAuthenticationStatusChangeDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IUserAuthenticationStatusChangeDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class UserAuthenticationStatusChangeDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserAuthenticationStatusChangeDeferral>
    {
        /// <summary>
        /// Set once in the constructor and read by every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// NativeObject also returns _inner, so the fallback branch reads the same reference.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_IUserAuthenticationStatusChangeDeferral => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static UserAuthenticationStatusChangeDeferral FromAbi(IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<UserAuthenticationStatusChangeDeferral>.FromAbi(thisPtr) : null;

        internal UserAuthenticationStatusChangeDeferral(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the deferral interface, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.System.IUserAuthenticationStatusChangeDeferralMethods.IID);
        }

        /// <summary>
        /// Null is mapped to IntPtr.Zero, so two nulls compare equal. Two wrappers are equal when
        /// their deferral interface pointers match.
        /// </summary>
        public static bool operator ==(UserAuthenticationStatusChangeDeferral x, UserAuthenticationStatusChangeDeferral y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserAuthenticationStatusChangeDeferral x, UserAuthenticationStatusChangeDeferral y) => !(x == y);
        public bool Equals(UserAuthenticationStatusChangeDeferral other) => this == other;
        public override bool Equals(object obj) => obj is UserAuthenticationStatusChangeDeferral that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored into the null field survives; later attempts are
            // discarded, and each caller reads back the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created lazily on first read through IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native Complete through _inner. This class keeps no record of earlier
        /// calls, so each call is forwarded.
        /// </summary>
        public void Complete() => global::ABI.Windows.System.IUserAuthenticationStatusChangeDeferralMethods.Complete(_objRef_global__Windows_System_IUserAuthenticationStatusChangeDeferral);

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface GetInterface
        /// declines up front.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject!.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
