/*
 * Wraps a native Windows Runtime scheduled toast notification: managed code creates one, either
 * single or recurring with a snooze interval and count, from XML content and a delivery time, then
 * reads or sets its properties. Properties of the base interface use _inner, set by a constructor.
 * Group, SuppressPopup, Tag, NotificationMirroring, RemoteId and ExpirationTime go through three
 * more interface references, each obtained lazily from the native object on first use and then
 * cached per instance. The activation factory is cached statically and fetched again for a new COM
 * context. Equality compares native pointers, and native interface queries are forwarded except
 * IInspectable.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.UI.Notifications.ScheduledToastNotification))]
    [global::ABI.Windows.UI.Notifications.ScheduledToastNotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.UI.Notifications.IScheduledToastNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ScheduledToastNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScheduledToastNotification>
    {
        /// <summary>
        /// Base interface reference, assigned once by a constructor; DeliveryTime, Content, Id,
        /// MaximumSnoozeCount and SnoozeInterval use it directly, and the lazy references below are
        /// cast from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledToastNotification => _inner;

        /// <summary>
        /// Starts null and is filled on first access through the property two lines below; volatile
        /// so the check there sees a value stored by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification2;
        /// <summary>
        /// CompareExchange stores the newly cast reference only if the field is still null and
        /// returns the value it found. If this thread wins it gets null back, so ?? reads the
        /// field, which now holds its own reference. If another thread won first, it gets that
        /// thread's reference and its own cast is discarded. Either way every caller gets the
        /// single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IScheduledToastNotification2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.IID), null) ?? ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification2;

        /// <summary>
        /// The fast path returns the cached reference; only a null field leads to the cast in the
        /// Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledToastNotification2 => ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification2 ?? Make___objRef_global__Windows_UI_Notifications_IScheduledToastNotification2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification3;
        /// <summary>
        /// Same lazy scheme as interface 2, for the interface that carries NotificationMirroring
        /// and RemoteId.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IScheduledToastNotification3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.IID), null) ?? ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification3;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledToastNotification3 => ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification3 ?? Make___objRef_global__Windows_UI_Notifications_IScheduledToastNotification3();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification4;
        /// <summary>
        /// Same lazy scheme, for the interface that carries ExpirationTime.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IScheduledToastNotification4() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IScheduledToastNotification4Methods.IID), null) ?? ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification4;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledToastNotification4 => ___objRef_global__Windows_UI_Notifications_IScheduledToastNotification4 ?? Make___objRef_global__Windows_UI_Notifications_IScheduledToastNotification4();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory
        {
            get
            {
                // Read the static field once so the checks and the return all use the same
                // reference while other threads may assign it.
                var __localFactoryReference = ___objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory;
                // A factory cached while running in another COM context is not reused; a fresh one
                // is fetched and stored for this context.
                if (__localFactoryReference is not null && __localFactoryReference.IsInCurrentContext)
                {
                    return __localFactoryReference;
                }

                return ___objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ScheduledToastNotification", global::ABI.Windows.UI.Notifications.IScheduledToastNotificationFactoryMethods.IID);
            }
        }
        public unsafe ScheduledToastNotification(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime)
        {
            // The raw pointer from the factory is disposed in the finally once _inner has been
            // built from it, even if building throws.
            var __retval = ScheduledToastNotification._IScheduledToastNotificationFactoryMethods.CreateScheduledToastNotification(_objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory, content, deliveryTime);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.IID, false);
            } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); }
            // Must follow the assignment of _inner, because ThisPtr reads it; registration pairs
            // this wrapper with the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Recurring form: the same steps as the two-argument constructor, but the factory call
        /// also passes snoozeInterval and maximumSnoozeCount.
        /// </summary>
        public unsafe ScheduledToastNotification(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime, global::System.TimeSpan snoozeInterval, uint maximumSnoozeCount)
        {
            var __retval = ScheduledToastNotification._IScheduledToastNotificationFactoryMethods.CreateScheduledToastNotificationRecurring(_objRef_global__Windows_UI_Notifications_IScheduledToastNotificationFactory, content, deliveryTime, snoozeInterval, maximumSnoozeCount);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.IID, false);
            } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::Windows.UI.Notifications.ScheduledToastNotification FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ScheduledToastNotification>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference, narrowing it to the base interface IID, and skips the
        /// registration and Init steps of the public constructors.
        /// </summary>
        internal ScheduledToastNotification(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and a null never equals a
        /// wrapper with a nonzero pointer; two wrappers are equal only when they hold the same
        /// native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ScheduledToastNotification x, global::Windows.UI.Notifications.ScheduledToastNotification y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Notifications.ScheduledToastNotification x, global::Windows.UI.Notifications.ScheduledToastNotification y) => !(x == y);

        public bool Equals(global::Windows.UI.Notifications.ScheduledToastNotification other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ScheduledToastNotification that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is null; every caller
        /// returns whichever one was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Data.Xml.Dom.XmlDocument Content => ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.get_Content(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification);
        public global::System.DateTimeOffset DeliveryTime => ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.get_DeliveryTime(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification);
        /// <summary>
        /// Reads and writes go through the lazily obtained fourth interface, so the first use
        /// triggers the query for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
        {
            get => ABI.Windows.UI.Notifications.IScheduledToastNotification4Methods.get_ExpirationTime(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification4);
            set => ABI.Windows.UI.Notifications.IScheduledToastNotification4Methods.set_ExpirationTime(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification4, value);
        }
        /// <summary>
        /// Group, SuppressPopup and Tag go through the second interface, which is queried on the
        /// first use of any of them and shared from then on.
        /// </summary>
        public string Group
        {
            get => ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.get_Group(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification2);
            set => ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.set_Group(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification2, value);
        }
        public string Id
        {
            get => ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.get_Id(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification);
            set => ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.set_Id(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification, value);
        }
        /// <summary>
        /// Read-only; the value is fixed through the factory call, with no setter here.
        /// </summary>
        public uint MaximumSnoozeCount => ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.get_MaximumSnoozeCount(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification);
        /// <summary>
        /// NotificationMirroring and RemoteId share the third interface reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.UI.Notifications.NotificationMirroring NotificationMirroring
        {
            get => ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.get_NotificationMirroring(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification3);
            set => ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.set_NotificationMirroring(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification3, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public string RemoteId
        {
            get => ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.get_RemoteId(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification3);
            set => ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.set_RemoteId(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification3, value);
        }
        /// <summary>
        /// Nullable, so a null from the native side passes through unchanged.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> SnoozeInterval => ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.get_SnoozeInterval(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification);
        public bool SuppressPopup
        {
            get => ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.get_SuppressPopup(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification2);
            set => ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.set_SuppressPopup(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification2, value);
        }
        public string Tag
        {
            get => ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.get_Tag(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification2);
            set => ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.set_Tag(_objRef_global__Windows_UI_Notifications_IScheduledToastNotification2, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled for default handling, as is any IID that
        /// IsOverridableInterface accepts (none, since it returns false); other IIDs are Handled
        /// only when the wrapped object answers the query with a nonnegative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
