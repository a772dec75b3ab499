namespace Windows.UI.Notifications
{
    using global::System;
    using ABI.Windows.UI.Notifications;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Notifications.Notification))]
    [global::ABI.Windows.UI.Notifications.NotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.INotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class Notification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.Notification>
    {
        /// <summary>
        /// The native reference, already narrowed to INotification. Every property call goes
        /// through it, so each constructor sets it before anything reads ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so a thread reading it sees a
        /// fully published reference. The getter below replaces it when it belongs to another
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_Notification;
        /// <summary>
        /// Returns a pointer to the native object represented by the current instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_INotification => _inner;
        /// <summary>
        /// Returns the cached factory only when it is usable from the calling context; otherwise it
        /// fetches a new one and caches it. Two threads racing here may both fetch, and the last
        /// write wins; either factory is valid for its own caller.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_Notification
        {
            get
            {
                // The field is read once into a local so that the context check and the return see
                // the same reference, even if another thread replaces the field in between.
                var objRef = ___objRef_global__Windows_UI_Notifications_Notification;
                // A factory obtained in another COM context is not reused here, because calls
                // through it would cross contexts. A null cache is the first-use case.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_Notification = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.Notification");
            }
        }

        /// <summary>
        /// Creates an instance from the default constructor of the native object.
        /// </summary>
        public Notification()
        {
            // Runs the default constructor of the native class and queries the result for
            // INotification, so _inner always holds that interface.
            this._inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Notifications_Notification, ABI.Windows.UI.Notifications.INotificationMethods.IID);
            // Maps the native pointer to this wrapper, so later marshaling of the same pointer
            // yields this instance rather than a new one. It must follow the assignment above,
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a projected instance for the specified native pointer, or null for a null pointer.
        /// </summary>
        public static global::Windows.UI.Notifications.Notification FromAbi(global::System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.Notification>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="Notification"/> class wrapping a native object
        /// using the specified <see cref="global::WinRT.IObjectReference"/> value.
        /// </summary>
        internal Notification(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Notifications.INotificationMethods.IID);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="x">First instance to compare.</param>
        /// <param name="y">Second instance to compare.</param>
        public static bool operator ==(Notification x, Notification y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="x">First instance to compare.</param>
        /// <param name="y">Second instance to compare.</param>
        public static bool operator !=(Notification x, Notification y) => !(x == y);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="other">Other instance to compare with.</param>
        /// <returns>Whether or not the instances are equal.</returns>
        public bool Equals(global::Windows.UI.Notifications.Notification other) => this == other;

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="obj">Other instance to compare with.</param>
        /// <returns>Whether or not the instances are equal.</returns>
        public override bool Equals(object obj) => obj is Notification other && this == other;

        /// <summary>Provides <see cref="Object.GetHashCode"/> implementation.</summary>
        /// <returns>Hash code for the instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so interop code may take _inner directly instead of wrapping this object
        /// again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject=> _inner;
        /// <summary>
        /// Installs the cache only if none exists yet. A thread that loses the race drops its own
        /// new dictionary and uses the winner's, so all callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;


        /// <summary>
        /// Gets or sets the expiration time.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
        {
            // Nullable on both get and set. Null passes through as "no value" rather than a
            // default DateTimeOffset.
            get => global::ABI.Windows.UI.Notifications.INotificationMethods.get_ExpirationTime(_objRef_global__Windows_UI_Notifications_INotification);
            set => global::ABI.Windows.UI.Notifications.INotificationMethods.set_ExpirationTime(_objRef_global__Windows_UI_Notifications_INotification, value);
        }
        /// <summary>
        /// Gets or sets the visual.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationVisual Visual
        {
            get => global::ABI.Windows.UI.Notifications.INotificationMethods.get_Visual(_objRef_global__Windows_UI_Notifications_INotification);
            set => global::ABI.Windows.UI.Notifications.INotificationMethods.set_Visual(_objRef_global__Windows_UI_Notifications_INotification, value);
        }

        /// <summary>
        /// Always false, so the first check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled so the runtime answers it itself. Any other IID is
        /// forwarded to the native object. A failing HRESULT from TryAs gives NotHandled, with ppv
        /// still zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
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
