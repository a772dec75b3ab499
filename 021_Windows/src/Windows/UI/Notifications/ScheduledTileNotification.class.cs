/*
 * Wraps a native Windows Runtime scheduled tile notification so managed code can create one from
 * XML content and a delivery time, then read or change its expiration, id and tag. Every property
 * call goes through the one interface reference kept in _inner. The public constructor fills
 * _inner from the activation factory, and the internal constructor fills it from an existing
 * reference. The factory reference is cached in a static field and fetched again when the cached
 * one belongs to another COM context. Equality and hashing compare native interface pointers, and
 * native interface queries are forwarded to the wrapped object.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.UI.Notifications.ScheduledTileNotification))]
    [global::ABI.Windows.UI.Notifications.ScheduledTileNotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.UI.Notifications.IScheduledTileNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ScheduledTileNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScheduledTileNotification>
    {
        /// <summary>
        /// Interface reference for IScheduledTileNotification, assigned once in whichever
        /// constructor runs; every property below reads it through the alias on the next lines.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Both branches end at _inner, because NativeObject returns _inner too; the pointer is
        /// what ==, Equals and GetHashCode compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledTileNotification => _inner;

        /// <summary>
        /// Volatile so every thread reads the latest stored factory; threads that race past the
        /// check may each fetch a factory, and the later assignment replaces the earlier one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory
        {
            get
            {
                // Read the field once so the null check, the context check and the return all use
                // the same reference even if another thread reassigns the field meanwhile.
                var __localFactoryReference = ___objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory;
                // A factory cached while running in another COM context is not reused here;
                // control falls through and a new one is fetched for the current context.
                if (__localFactoryReference is not null && __localFactoryReference.IsInCurrentContext)
                {
                    return __localFactoryReference;
                }

                return ___objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ScheduledTileNotification", global::ABI.Windows.UI.Notifications.IScheduledTileNotificationFactoryMethods.IID);
            }
        }
        public unsafe ScheduledTileNotification(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime)
        {
            // The factory returns a raw ABI pointer, which the try/finally disposes once _inner
            // has been built from it, even if building throws.
            var __retval = ScheduledTileNotification._IScheduledTileNotificationFactoryMethods.CreateScheduledTileNotification(_objRef_global__Windows_UI_Notifications_IScheduledTileNotificationFactory, content, deliveryTime);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.IID, false);
            } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); }
            // Must come after _inner is set, since ThisPtr reads _inner; registration pairs this
            // wrapper with that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.Notifications.ScheduledTileNotification FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ScheduledTileNotification>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference without the registration and Init steps the public
        /// constructor performs; As narrows it to the IScheduledTileNotification IID.
        /// </summary>
        internal ScheduledTileNotification(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so null == null is true and null == wrapper is false
        /// for any wrapper with a nonzero pointer; otherwise only the same native pointer makes two
        /// wrappers equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ScheduledTileNotification x, global::Windows.UI.Notifications.ScheduledTileNotification y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Notifications.ScheduledTileNotification x, global::Windows.UI.Notifications.ScheduledTileNotification y) => !(x == y);

        public bool Equals(global::Windows.UI.Notifications.ScheduledTileNotification other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ScheduledTileNotification that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null, so racing
        /// callers all return the one dictionary that won.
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

        /// <summary>
        /// No managed copy is kept; each read asks the native object, so changes made natively show
        /// up on the next read.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content => ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.get_Content(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification);
        public global::System.DateTimeOffset DeliveryTime => ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.get_DeliveryTime(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification);
        public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
        {
            get => ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.get_ExpirationTime(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification);
            set => ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.set_ExpirationTime(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification, value);
        }
        public string Id
        {
            get => ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.get_Id(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification);
            set => ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.set_Id(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification, value);
        }
        public string Tag
        {
            get => ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.get_Tag(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification);
            set => ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.set_Tag(_objRef_global__Windows_UI_Notifications_IScheduledTileNotification, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable, and any IID that IsOverridableInterface accepts (none, since it returns
        /// false), is left NotHandled for default handling; any other IID is Handled only when the
        /// wrapped object returns a nonnegative HRESULT for it.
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
