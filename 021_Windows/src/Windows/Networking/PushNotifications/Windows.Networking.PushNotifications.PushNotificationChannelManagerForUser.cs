/*
 * Wraps a per-user push channel manager object. Channel creation and the User property go through
 * the main interface reference taken in the constructor. The two raw-channel methods that take an
 * alternate key need a second interface, which is queried from the same native object on first use
 * and then kept for the life of the wrapper. Equality and hashing compare native pointers, and the
 * interface-cache and type-data dictionaries are built lazily and kept once set. COM interface
 * queries are forwarded to the native object except for IInspectable.
 */
using WinRT;
using Windows.Foundation.Metadata;

#pragma warning disable 169
#pragma warning disable 419
#pragma warning disable 649
#pragma warning disable 1591
#pragma warning disable 8305

namespace Windows.Networking.PushNotifications
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser))]
    [global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelManagerForUserRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class PushNotificationChannelManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PushNotificationChannelManagerForUser>
    {
        /// <summary>
        /// Main manager interface reference, fixed at construction; the secondary interface below
        /// is derived from the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary; every caller returns
            // the stored field, so racing threads share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        
        /// <summary>
        /// NativeObject returns _inner as well, so the fallback reads the same reference as the
        /// first branch.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        
        /// <summary>
        /// Zero maps to null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.FromAbi(thisPtr);
        
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser => _inner;
        
        internal PushNotificationChannelManagerForUser(global::WinRT.IObjectReference objRef)
        {
            // As narrows objRef to the manager interface IID before it is stored.
            _inner = objRef.As(global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.IID);
        }
        
        /// <summary>
        /// Nulls count as IntPtr.Zero, so two nulls are equal, and separate wrappers sharing one
        /// native pointer are equal too.
        /// </summary>
        public static bool operator ==(PushNotificationChannelManagerForUser x, PushNotificationChannelManagerForUser y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PushNotificationChannelManagerForUser x, PushNotificationChannelManagerForUser y) => !(x == y);
        public bool Equals(PushNotificationChannelManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is PushNotificationChannelManagerForUser that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping equal objects on equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        /// <summary>
        /// Each dictionary is created on first read and reused on every read after.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync()
        {
            // The three creation methods mirror the static manager's, but run against this user's
            // manager object.
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser);
        }
        
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync(string applicationId)
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser, applicationId);
        }
        
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForSecondaryTileAsync(string tileId)
        {
            // tileId is forwarded unchanged, with no check here.
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.CreatePushNotificationChannelForSecondaryTileAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser, tileId);
        }
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2()
        {
            // The native object is queried for the second interface, and CompareExchange stores
            // the result only if the field is still null; a thread that loses the race drops its
            // own result and returns the stored one. Unlike the static manager's caches, no
            // context check is made, so once set the reference is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2Methods.IID), null);
            return ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2;
        }
        
        /// <summary>
        /// Null until the first alternate-key call; volatile, so a value stored by one thread is
        /// visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2
        {
            get
            {
                var __localRef = ___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2;
                // After the first success, this path returns the stored reference without querying
                // the native object again.
                return __localRef ?? Make___objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2();
            }
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId)
        {
            // appServerKey and channelId go to the helper as given; the overload below also passes
            // appId.
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2Methods.CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2, appServerKey, channelId);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId, string appId)
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2Methods.CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2, appServerKey, channelId, appId);
        }
        
        public global::Windows.System.User User
        {
            get
            {
                // Read across the ABI on each access and not cached here.
                return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.get_User(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser);
            }
        }
        
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never decides the result.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so default handling provides it rather than the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the interface and the query
            // counts as Handled; a negative one yields NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
