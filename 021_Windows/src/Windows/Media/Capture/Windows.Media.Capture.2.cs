/*
 * Wraps two native Windows Runtime broadcast objects, a background service and its sign-in info,
 * as managed classes whose members forward each call to static ABI helper methods. Each wrapper
 * holds a reference to the object's default interface, set once in its constructor. It queries a
 * second interface lazily, the first time a member backed by that interface is used. Equality and
 * hashing compare native interface pointers rather than managed object identity. Interface queries
 * arriving through ICustomQueryInterface are passed on to the wrapped native object, except
 * IInspectable, which is left to the runtime's default handling.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Media.Capture;
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastBackgroundService))]
    [global::ABI.Windows.Media.Capture.AppBroadcastBackgroundServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastBackgroundService))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 0x10000u)]
    internal sealed partial class AppBroadcastBackgroundService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastBackgroundService>
    {
        /// <summary>
        /// Reference to the native object's default interface, set once by the constructor. The
        /// base-interface members, the pointer used for equality and hashing, and NativeObject all
        /// read this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface's reference, null until a member backed by that interface
        /// is first used. It is volatile so that a reference stored by one thread is visible to
        /// other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2;
        /// <summary>
        /// Native pointer behind equality and GetHashCode, read from _inner. Because the ==
        /// operator maps a null wrapper to 0, two null wrappers compare equal (0 == 0), while a
        /// null wrapper and a live one compare unequal. Two separate wrappers over the same
        /// default-interface pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for the constructor's reference, so base-interface members reuse the interface
        /// already obtained and make no further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService => _inner;
        /// <summary>
        /// Queries the native object for the second interface by its IID and stores the result.
        /// CompareExchange writes only while the field is still null, so when two threads race,
        /// both may query, but only the first result is kept and both callers return that stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2;
        }
        /// <summary>
        /// Returns the cached reference when present and calls the Make method only while the field
        /// is null, so the query happens only on the first use of a second-interface member.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2 => ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2 ?? Make___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2();
        /// <summary>Creates a <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundService"/> from a <see cref="IInspectable"/> pointer.</summary>
        /// <param name="thisPtr">The object's pointer.</param>
        /// <returns>A <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundService"/> instance from a <see cref="IInspectable"/> pointer.</returns>
        public static global::Windows.Media.Capture.AppBroadcastBackgroundService FromAbi(nint thisPtr)
        {
            // A zero pointer becomes a null wrapper without ever reaching the marshaler.
            if (thisPtr == default)
            {
                return default;
            };
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastBackgroundService>.FromAbi(thisPtr);
        }
        internal AppBroadcastBackgroundService(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the default interface's IID and keeps the result
            // rather than objRef itself. Later calls and pointer comparisons therefore use that
            // interface-specific pointer.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.IID);
        }
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="x">The first object of type <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundService"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundService"/> to compare.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Media.Capture.AppBroadcastBackgroundService x, global::Windows.Media.Capture.AppBroadcastBackgroundService y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified object is not equal to the current object.</summary>
        /// <param name="x">The first object of type <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundService"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundService"/> to compare.</param>
        /// <returns><c>true</c> if the specified object is not equal to the current object; otherwise, <c>false</c>.</returns>
        public static bool operator !=(global::Windows.Media.Capture.AppBroadcastBackgroundService x, global::Windows.Media.Capture.AppBroadcastBackgroundService y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(global::Windows.Media.Capture.AppBroadcastBackgroundService? other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is AppBroadcastBackgroundService other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc/>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>Make a query interface cache to store any queries we have already done.</summary>
        /// <returns>An empty query interface cache.</returns>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the cache once: each call allocates a new dictionary, but only the first
            // one stored into _queryInterfaceCache survives, and every caller gets that shared
            // instance back.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>Make a query interface cache to store any additional type data we allocate.</summary>
        /// <returns>An empty additional type data cache.</returns>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern for _additionalTypeData, so a caller that loses
            // the race receives the dictionary another thread already stored.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Passes the termination reason and the provider-specific code unchanged to the native
        /// method, through the default interface.
        /// </summary>
        public void TerminateBroadcast(global::Windows.Media.Capture.AppBroadcastTerminationReason reason, uint providerSpecificReason) => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.TerminateBroadcast(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, reason, providerSpecificReason);
        /// <summary>
        /// Each add or remove asks the helper for the HeartbeatRequested event source, passing this
        /// wrapper so that handlers receive it as the sender. It then subscribes or unsubscribes
        /// the delegate on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs>? HeartbeatRequested { add => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.Get_HeartbeatRequested2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.Get_HeartbeatRequested2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, this).Unsubscribe(value); }
        /// <summary>
        /// Unlike HeartbeatRequested, this event and the two after it go through the second
        /// interface, so adding or removing a handler here can be what first triggers the lazy
        /// query.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>? BroadcastChannelChanged { add => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastChannelChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastChannelChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>? BroadcastLanguageChanged { add => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastLanguageChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastLanguageChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>? BroadcastTitleChanged { add => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastTitleChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastTitleChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Unsubscribe(value); }
        /// <summary>
        /// Read-only and fetched from the native object on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public string AppId
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_AppId(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
        }

        /// <summary>
        /// Both accessors go through the second interface.
        /// </summary>
        public string BroadcastChannel
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.get_BroadcastChannel(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.set_BroadcastChannel(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, value);
        }

        /// <summary>
        /// Both accessors also go through the second interface, like BroadcastChannel.
        /// </summary>
        public string BroadcastLanguage
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.get_BroadcastLanguage(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.set_BroadcastLanguage(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, value);
        }

        /// <summary>
        /// The getter reads through the default interface, while the setter writes through the
        /// second interface. Only setting the title can therefore trigger the second-interface
        /// query.
        /// </summary>
        public string BroadcastTitle
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_BroadcastTitle(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.set_BroadcastTitle(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, value);
        }

        /// <summary>
        /// Read and written through the default interface on every access, with no managed copy of
        /// the state.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastPlugInState PlugInState
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_PlugInState(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.set_PlugInState(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }

        /// <summary>
        /// Gets and sets the sign-in info object through the default interface; the helper converts
        /// between the native object and its managed wrapper.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo SignInInfo
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_SignInInfo(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.set_SignInInfo(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }

        /// <summary>
        /// Gets and sets the stream info through the default interface, in the same way as
        /// SignInInfo.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo StreamInfo
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_StreamInfo(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.set_StreamInfo(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }

        /// <summary>
        /// Read-only, like AppId, and fetched anew on each access.
        /// </summary>
        public string TitleId
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_TitleId(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
        }

        /// <summary>
        /// The count is an unsigned 32-bit value passed straight through, so it has no negative
        /// range.
        /// </summary>
        public uint ViewerCount
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_ViewerCount(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.set_ViewerCount(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }

        /// <summary>Returns whether a given interface is implemented by the current type and overridden with a custom implementation.</summary>
        /// <param name="iid">The IID of the interface to test.</param>
        /// <returns>Whether or not the interface is overridden.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, so in GetInterface the first test reduces to the
            // IInspectable check alone.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first so that both NotHandled paths return a null pointer.
            ppv = default;
            // IInspectable requests are declined so that the runtime answers them itself instead
            // of the wrapped object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is requested from the native object. A negative HRESULT from TryAs
            // means the interface is not available, so the request is declined. A result of 0, for
            // example, falls through to Handled, with ppv holding the pointer TryAs produced.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo))]
    [global::ABI.Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 0x10000u)]
    internal sealed partial class AppBroadcastBackgroundServiceSignInInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>
    {
        /// <summary>
        /// Default-interface reference for the sign-in info object, set in the constructor and read
        /// by every base-interface member and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the second sign-in interface. It is volatile for the same
        /// cross-thread visibility as the service wrapper's cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2;
        /// <summary>
        /// Equality pointer taken from _inner. A null wrapper counts as 0, so null equals null, and
        /// a live wrapper never equals null because its pointer is nonzero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo => _inner;
        /// <summary>
        /// Queries for the second sign-in interface and stores it only if no other thread has
        /// stored one yet. Every caller then returns the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2;
        }
        /// <summary>
        /// Uses the cached reference when set and otherwise runs the query, so objects are only
        /// asked for this interface once UserNameChanged is touched.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2 => ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2 ?? Make___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2();
        /// <summary>Creates a <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo"/> from a <see cref="IInspectable"/> pointer.</summary>
        /// <param name="thisPtr">The object's pointer.</param>
        /// <returns>A <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo"/> instance from a <see cref="IInspectable"/> pointer.</returns>
        public static global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo FromAbi(nint thisPtr)
        {
            // A zero pointer yields null straight away instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            };
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>.FromAbi(thisPtr);
        }
        internal AppBroadcastBackgroundServiceSignInInfo(global::WinRT.IObjectReference objRef)
        {
            // Keeps the default-interface reference obtained by querying objRef for its IID, not
            // objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.IID);
        }
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="x">The first object of type <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo"/> to compare.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo x, global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified object is not equal to the current object.</summary>
        /// <param name="x">The first object of type <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo"/> to compare.</param>
        /// <returns><c>true</c> if the specified object is not equal to the current object; otherwise, <c>false</c>.</returns>
        public static bool operator !=(global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo x, global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo? other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is AppBroadcastBackgroundServiceSignInInfo other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc/>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>Make a query interface cache to store any queries we have already done.</summary>
        /// <returns>An empty query interface cache.</returns>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Each call may allocate a dictionary, but only the first one stored into
            // _queryInterfaceCache is kept and returned to all callers.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>Make a query interface cache to store any additional type data we allocate.</summary>
        /// <returns>An empty additional type data cache.</returns>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern for _additionalTypeData, so concurrent first
            // callers end up sharing one dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Subscribes through the default interface. Handlers receive this wrapper as the sender,
        /// along with the state-change arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>? SignInStateChanged { add => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.Get_SignInStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.Get_SignInStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, this).Unsubscribe(value); }
        /// <summary>
        /// This is the only member of the class backed by the second interface, so the lazy query
        /// first runs when a UserNameChanged handler is added or removed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object>? UserNameChanged { add => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo2Methods.Get_UserNameChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo2Methods.Get_UserNameChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2, this).Unsubscribe(value); }
        /// <summary>
        /// Read-only and fetched from the native object on each access.
        /// </summary>
        public global::Windows.Security.Authentication.Web.WebAuthenticationResult AuthenticationResult
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.get_AuthenticationResult(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
        }

        /// <summary>
        /// Read and written as System.Uri values; the helper converts them to and from the native
        /// form through the default interface.
        /// </summary>
        public global::System.Uri OAuthCallbackUri
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.get_OAuthCallbackUri(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.set_OAuthCallbackUri(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, value);
        }

        /// <summary>
        /// Same pattern as OAuthCallbackUri: each get or set makes one native call through the
        /// default interface.
        /// </summary>
        public global::System.Uri OAuthRequestUri
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.get_OAuthRequestUri(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.set_OAuthRequestUri(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, value);
        }

        /// <summary>
        /// Read-only here; the state can be read but not assigned through this wrapper.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastSignInState SignInState
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.get_SignInState(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
        }

        /// <summary>
        /// Read and written through the default interface, even though UserNameChanged uses the
        /// second interface.
        /// </summary>
        public string UserName
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.get_UserName(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.set_UserName(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, value);
        }

        /// <summary>Returns whether a given interface is implemented by the current type and overridden with a custom implementation.</summary>
        /// <param name="iid">The IID of the interface to test.</param>
        /// <returns>Whether or not the interface is overridden.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only the IInspectable comparison decides the first branch in
            // GetInterface.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroing ppv first ensures that every NotHandled return leaves a null pointer behind.
            ppv = default;
            // IInspectable is declined here so that the runtime handles it rather than the native
            // object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object. A negative HRESULT declines the request; a
            // non-negative one means ppv now holds the interface pointer, and the request is
            // reported as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
