namespace Windows.UI.Notifications
{
    using global::System;
    using global::System.Collections.Generic;
    using ABI.Windows.UI.Notifications;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Notifications.NotificationBinding))]
    [global::ABI.Windows.UI.Notifications.NotificationBindingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.INotificationBinding))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class NotificationBinding : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.NotificationBinding>
    {
        /// <summary>
        /// Native reference narrowed to INotificationBinding. There is no public constructor, so
        /// instances only come from FromAbi or the internal wrapping constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns a pointer to the native object represented by the current instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Every member call below uses this reference. It is the same object as _inner, already
        /// queried for the binding interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_INotificationBinding => _inner;
        /// <summary>
        /// Creates a projected instance for the specified native pointer, or null for a null pointer.
        /// </summary>
        public static global::Windows.UI.Notifications.NotificationBinding FromAbi(global::System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.NotificationBinding>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationBinding"/> class wrapping a native object
        /// using the specified <see cref="global::WinRT.IObjectReference"/> value.
        /// </summary>
        internal NotificationBinding(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Notifications.INotificationBindingMethods.IID);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="x">First instance to compare.</param>
        /// <param name="y">Second instance to compare.</param>
        public static bool operator ==(NotificationBinding x, NotificationBinding y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="x">First instance to compare.</param>
        /// <param name="y">Second instance to compare.</param>
        public static bool operator !=(NotificationBinding x, NotificationBinding y) => !(x == y);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="other">Other instance to compare with.</param>
        /// <returns>Whether or not the instances are equal.</returns>
        public bool Equals(global::Windows.UI.Notifications.NotificationBinding other) => this == other;

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="obj">Other instance to compare with.</param>
        /// <returns>Whether or not the instances are equal.</returns>
        public override bool Equals(object obj) => obj is NotificationBinding other && this == other;

        /// <summary>Provides <see cref="Object.GetHashCode"/> implementation.</summary>
        /// <returns>Hash code for the instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so interop code may take _inner directly instead of creating another
        /// wrapper around this object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject=> _inner;
        /// <summary>
        /// Creates the cache at most once. A losing thread discards its dictionary and returns the
        /// stored one, so every caller sees the same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;


        /// <summary>
        /// Gets the text elements of the binding.
        /// </summary>
        public IReadOnlyList<global::Windows.UI.Notifications.AdaptiveNotificationText> GetTextElements() => global::ABI.Windows.UI.Notifications.INotificationBindingMethods.GetTextElements(_objRef_global__Windows_UI_Notifications_INotificationBinding);
        /// <summary>
        /// Gets the list of hint key/value pairs.
        /// </summary>
        public IDictionary<string, string> Hints => global::ABI.Windows.UI.Notifications.INotificationBindingMethods.get_Hints(_objRef_global__Windows_UI_Notifications_INotificationBinding);
        /// <summary>
        /// Each get and set goes to the native object, so nothing is held in managed memory; a
        /// value set here is read back through the same call path.
        /// </summary>
        public string Language
        {
            get => global::ABI.Windows.UI.Notifications.INotificationBindingMethods.get_Language(_objRef_global__Windows_UI_Notifications_INotificationBinding);
            set => global::ABI.Windows.UI.Notifications.INotificationBindingMethods.set_Language(_objRef_global__Windows_UI_Notifications_INotificationBinding, value);
        }

        /// <summary>
        /// The template name of this binding, passed through as a string with no managed check on
        /// the value.
        /// </summary>
        public string Template
        {
            get => global::ABI.Windows.UI.Notifications.INotificationBindingMethods.get_Template(_objRef_global__Windows_UI_Notifications_INotificationBinding);
            set => global::ABI.Windows.UI.Notifications.INotificationBindingMethods.set_Template(_objRef_global__Windows_UI_Notifications_INotificationBinding, value);
        }

        /// <summary>
        /// Always false, so no IID is ever sent down the override path in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable stays NotHandled so the runtime supplies its own implementation. Other IIDs
        /// are queried on the native object. A negative HRESULT means NotHandled, with ppv left
        /// zero.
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
