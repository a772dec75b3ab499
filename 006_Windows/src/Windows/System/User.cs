/*
 * Wraps a native Windows Runtime user object for managed callers. Static lookups go through a
 * statics reference fetched from the activation factory and cached per context. Instance members
 * forward to the IUser reference held in _inner. Equality, hashing and the IWinRTObject members
 * all derive from that one native reference, so two wrappers around the same interface pointer
 * compare equal. The two concurrent dictionaries are created on first use and shared by later
 * callers, and COM interface requests other than IInspectable are passed on to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.User))]
    [global::ABI.Windows.System.UserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class User : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<User>
    {
        /// <summary>
        /// Set once by the constructor. ThisPtr, the instance forwards, NativeObject and
        /// GetInterface all read this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject when _inner is null, but NativeObject returns _inner here, so
        /// both branches read the same reference.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_IUser => _inner;

        /// <summary>
        /// Fetches the activation factory by class name on every call, bypassing the cached statics
        /// reference below, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.System.User").AsInterface<I>();
        }

        /// <summary>
        /// Volatile so a reference written by one thread is seen by the next reader of the property
        /// below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IUserStatics;
        /// <summary>
        /// Reuses the cached reference only when it is non-null and belongs to the calling context;
        /// otherwise it fetches a fresh one and overwrites the field. For example, a reference
        /// cached on one apartment is refetched when read from another, and that result replaces
        /// it. Two threads racing on an empty field may both fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IUserStatics => ___objRef_global__Windows_System_IUserStatics is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_System_IUserStatics = global::WinRT.ActivationFactory.Get("Windows.System.User", global::ABI.Windows.System.IUserStaticsMethods.IID);

        /// <summary>
        /// Every static member reads the statics reference through the property above, so the
        /// context check runs on each call.
        /// </summary>
        public static global::Windows.System.UserWatcher CreateWatcher() => global::ABI.Windows.System.IUserStaticsMethods.CreateWatcher(_objRef_global__Windows_System_IUserStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<User>> FindAllAsync() => global::ABI.Windows.System.IUserStaticsMethods.FindAllAsync(_objRef_global__Windows_System_IUserStatics);
        /// <summary>
        /// The FindAllAsync overloads differ only in the filter arguments passed on to the statics
        /// interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<User>> FindAllAsync(global::Windows.System.UserType type) => global::ABI.Windows.System.IUserStaticsMethods.FindAllAsync(_objRef_global__Windows_System_IUserStatics, type);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<User>> FindAllAsync(global::Windows.System.UserType type, global::Windows.System.UserAuthenticationStatus status) => global::ABI.Windows.System.IUserStaticsMethods.FindAllAsync(_objRef_global__Windows_System_IUserStatics, type, status);
        public static User GetFromId(string nonRoamableId) => global::ABI.Windows.System.IUserStaticsMethods.GetFromId(_objRef_global__Windows_System_IUserStatics, nonRoamableId);

        /// <summary>
        /// A zero pointer yields null without touching the marshaller; any other pointer is turned
        /// into a User by MarshalInspectable.
        /// </summary>
        public static User FromAbi(IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<User>.FromAbi(thisPtr) : null;

        internal User(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IUser interface and keeps that result, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.System.IUserMethods.IID);
        }

        /// <summary>
        /// Maps null to IntPtr.Zero before comparing. Two nulls are equal, null and a live wrapper
        /// are not, and two wrappers are equal when their IUser pointers match.
        /// </summary>
        public static bool operator ==(User x, User y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(User x, User y) => !(x == y);
        public bool Equals(User other) => this == other;
        public override bool Equals(object obj) => obj is User that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. A losing thread's
            // dictionary is discarded, and every caller returns whichever one was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocated lazily, so a wrapper that never needs the cache never creates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Instance members pass _inner to the IUser methods; no returned value is cached in this
        /// class.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<object> GetPropertyAsync(string value) => global::ABI.Windows.System.IUserMethods.GetPropertyAsync(_objRef_global__Windows_System_IUser, value);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IReadOnlyList<string> values) => global::ABI.Windows.System.IUserMethods.GetPropertiesAsync(_objRef_global__Windows_System_IUser, values);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> GetPictureAsync(global::Windows.System.UserPictureSize desiredSize) => global::ABI.Windows.System.IUserMethods.GetPictureAsync(_objRef_global__Windows_System_IUser, desiredSize);
        public global::Windows.System.UserAuthenticationStatus AuthenticationStatus => global::ABI.Windows.System.IUserMethods.get_AuthenticationStatus(_objRef_global__Windows_System_IUser);
        public string NonRoamableId => global::ABI.Windows.System.IUserMethods.get_NonRoamableId(_objRef_global__Windows_System_IUser);
        public global::Windows.System.UserType Type => global::ABI.Windows.System.IUserMethods.get_Type(_objRef_global__Windows_System_IUser);

        /// <summary>
        /// No IID is treated as overridable, so GetInterface declines only IInspectable before
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first so each NotHandled path leaves ppv at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above is a COM success code, so ppv then holds the
            // interface and the request is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject!.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also reports NotHandled, with ppv left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
