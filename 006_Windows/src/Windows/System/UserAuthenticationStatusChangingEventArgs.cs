/*
 * Wraps the native arguments of an authentication-status change so managed handlers can read the
 * current and new status and the affected User, and can request a deferral. Each property and
 * GetDeferral forwards through the single interface reference in _inner. Returned objects come
 * back as the projected User and UserAuthenticationStatusChangeDeferral wrappers. Equality and
 * hashing use the native interface pointer, the two dictionaries are allocated on first use, and
 * interface requests other than IInspectable go to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.UserAuthenticationStatusChangingEventArgs))]
    [global::ABI.Windows.System.UserAuthenticationStatusChangingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IUserAuthenticationStatusChangingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class UserAuthenticationStatusChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserAuthenticationStatusChangingEventArgs>
    {
        /// <summary>
        /// Assigned once by the constructor; every property, equality and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// NativeObject returns _inner here, so both branches of the conditional read the same
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_IUserAuthenticationStatusChangingEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; anything else is marshalled into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static UserAuthenticationStatusChangingEventArgs FromAbi(IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<UserAuthenticationStatusChangingEventArgs>.FromAbi(thisPtr) : null;

        internal UserAuthenticationStatusChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface and stores that result.
            _inner = objRef.As(global::ABI.Windows.System.IUserAuthenticationStatusChangingEventArgsMethods.IID);
        }

        /// <summary>
        /// Null becomes IntPtr.Zero before comparing, so two nulls are equal and null never equals
        /// a live wrapper.
        /// </summary>
        public static bool operator ==(UserAuthenticationStatusChangingEventArgs x, UserAuthenticationStatusChangingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserAuthenticationStatusChangingEventArgs x, UserAuthenticationStatusChangingEventArgs y) => !(x == y);
        public bool Equals(UserAuthenticationStatusChangingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserAuthenticationStatusChangingEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer compared by equality, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is null. A losing
            // caller's dictionary is dropped, and all callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocated only when first requested through IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a new deferral wrapper from the ABI layer; this class keeps no reference to it,
        /// so completing it is up to the caller.
        /// </summary>
        public global::Windows.System.UserAuthenticationStatusChangeDeferral GetDeferral() => global::ABI.Windows.System.IUserAuthenticationStatusChangingEventArgsMethods.GetDeferral(_objRef_global__Windows_System_IUserAuthenticationStatusChangingEventArgs);
        /// <summary>
        /// CurrentStatus and NewStatus are read through _inner on every access; nothing is cached
        /// here, so two reads make two native calls.
        /// </summary>
        public global::Windows.System.UserAuthenticationStatus CurrentStatus => global::ABI.Windows.System.IUserAuthenticationStatusChangingEventArgsMethods.get_CurrentStatus(_objRef_global__Windows_System_IUserAuthenticationStatusChangingEventArgs);
        public global::Windows.System.UserAuthenticationStatus NewStatus => global::ABI.Windows.System.IUserAuthenticationStatusChangingEventArgsMethods.get_NewStatus(_objRef_global__Windows_System_IUserAuthenticationStatusChangingEventArgs);
        /// <summary>
        /// The returned User wrapper may be a different managed object for the same native user, so
        /// compare it with == rather than by reference.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.System.IUserAuthenticationStatusChangingEventArgsMethods.get_User(_objRef_global__Windows_System_IUserAuthenticationStatusChangingEventArgs);

        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only IInspectable is declined before the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; any value of zero or more counts as success and ppv carries
            // the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject!.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
