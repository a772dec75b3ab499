/*
 * Creates or wraps a native background trigger parameterized by a set of notification kinds. The
 * public constructor asks the class's factory interface to create the native trigger; that factory
 * is cached in a static field per COM context. It then wraps the returned pointer as the
 * background-trigger interface in _inner, releases the raw pointer and registers this wrapper. The
 * internal constructor wraps an existing reference instead. Equality, hashing and interface
 * queries all go through the native pointer held in _inner.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.Notifications;
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.UserNotificationChangedTrigger))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Background.UserNotificationChangedTriggerRcwFactory]
    internal sealed unsafe partial class UserNotificationChangedTrigger :
        global::Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserNotificationChangedTrigger>
    {
        /// <summary>
        /// Static, volatile cache of the factory interface, used only by the public constructor.
        /// </summary>
        static volatile IObjectReference _global__Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory;
        /// <summary><see cref="global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger"/> RuntimeClass.</summary>
        /// <param name="notificationKinds">
        /// <see cref="global::Windows.UI.Notifications.NotificationKinds"/>
        /// </param>
        public UserNotificationChangedTrigger(global::Windows.UI.Notifications.NotificationKinds notificationKinds)
        {
            // The factory returns a raw interface pointer that is not yet wrapped in any managed
            // reference.
            nint ptr = _IUserNotificationChangedTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory, notificationKinds);
            try
            {
                // Wraps the pointer as an object reference for the background-trigger interface,
                // which becomes the wrapper's primary interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from Create is released
                // on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Comes after _inner is set, since ThisPtr is read from it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.FromAbi(thisPtr);

        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps an existing native trigger by querying it for the background-trigger interface.
        /// </summary>
        internal UserNotificationChangedTrigger(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal. Two wrappers are equal
        /// when they hold the same native address.
        /// </summary>
        public static bool operator ==(UserNotificationChangedTrigger x, UserNotificationChangedTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserNotificationChangedTrigger x, UserNotificationChangedTrigger y) => !(x == y);
        public bool Equals(UserNotificationChangedTrigger other) => this == other;
        public override bool Equals(object obj) => obj is UserNotificationChangedTrigger that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins; concurrent callers all end up with the single stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => _inner;
        /// <summary>
        /// The factory cache is reused only in the COM context it belongs to. From another context
        /// a fresh factory is fetched and overwrites the field.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory => _global__Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory is { } _val && _val.IsInCurrentContext ? _val : (_global__Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.UserNotificationChangedTrigger", global::ABI.Windows.ApplicationModel.Background.IUserNotificationChangedTriggerFactoryMethods.IID));
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            unsafe
            {
                ppv = default;
                // Only IInspectable is left to default handling, since IsOverridableInterface
                // returns false.
                if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                {
                    return CustomQueryInterfaceResult.NotHandled;
                }
                // Other interface requests are answered by the wrapped native object; a
                // non-negative HRESULT means Handled with ppv set.
                return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
