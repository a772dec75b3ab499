/*
 * Wraps a native background trigger for user notification changes, built from a NotificationKinds
 * value passed to the constructor. The constructor takes a factory from a static cache, has it
 * create the native object, wraps the returned pointer for IBackgroundTrigger in _inner, and
 * releases that pointer. The wrapper is then registered under its native pointer. Equality,
 * hashing and interface queries all read _inner. The factory cache is kept per process and
 * refetched when it belongs to another context.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0824
#pragma warning disable CA1416
#nullable enable
#pragma warning disable IDE0055
#pragma warning disable IDE1006

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.UserNotificationChangedTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.UserNotificationChangedTriggerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserNotificationChangedTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>
    {
        /// <summary>
        /// Native object as IBackgroundTrigger, set once by a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer read from _inner, used for registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The trigger interface needs no query because _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => _inner;
        /// <summary>
        /// Static cache of the factory queried for the creation interface that takes notification
        /// kinds.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reads the volatile field once, so the following checks agree.
                var objRef___Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory = ___objRef_global__Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory;
                // Reuses the factory only in its own context; a missing or foreign-context one is
                // fetched again.
                if (objRef___Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory is not null && objRef___Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory.IsInCurrentContext)
                {
                    return objRef___Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory;
                }
                // Fetches the factory with the creation interface ID and overwrites the cache. If
                // threads race, the last write wins.
                return ___objRef_global__Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.UserNotificationChangedTrigger", global::ABI.Windows.ApplicationModel.Background.IUserNotificationChangedTriggerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Only this constructor is public, so notificationKinds must be given when creating a
        /// trigger from managed code.
        /// </summary>
        public UserNotificationChangedTrigger(global::Windows.UI.Notifications.NotificationKinds notificationKinds)
        {
            // Passes notificationKinds to the factory and receives a raw pointer to the new native
            // object.
            var __retval = _IUserNotificationChangedTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory, notificationKinds);
            try
            {
                // Wraps that pointer for IBackgroundTrigger; the instance keeps _inner, not the
                // pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create whether or not wrapping threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Requires _inner to be set first, because ThisPtr reads it.
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference queried for IBackgroundTrigger, without the registration and
        /// Init steps of the public constructor.
        /// </summary>
        internal UserNotificationChangedTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as zero. So two nulls are equal, and a null
        /// and a live trigger are not.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static bool operator ==(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger x, global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static bool operator !=(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger x, global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger y) => !(x == y);
        /// <summary>
        /// Same test as ==, consistent with GetHashCode hashing ThisPtr.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query cache. CompareExchange keeps the first dictionary installed and
        /// returns it to any thread that lost the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lazy creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Returns false, so only the IInspectable test below can stop forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before branching so ppv has a value on every return.
            ppv = default;
            if (IsOverridableInterface(iid)
            || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                // IInspectable is answered by the runtime, not by the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface IDs are asked of the native object through TryAs. A negative HRESULT
            // maps to NotHandled; otherwise ppv carries the interface and the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
