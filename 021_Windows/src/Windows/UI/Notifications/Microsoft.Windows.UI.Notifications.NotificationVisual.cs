namespace Windows.UI.Notifications
{
    using global::System;
    using global::System.Collections.Generic;
    using ABI.Windows.UI.Notifications;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Notifications.NotificationVisual))]
    [global::ABI.Windows.UI.Notifications.NotificationVisualRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.INotificationVisual))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class NotificationVisual : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.NotificationVisual>
    {
        /// <summary>
        /// Native reference narrowed to INotificationVisual. There is no public constructor, so
        /// instances only come from FromAbi or the internal wrapping constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns a pointer to the native object represented by the current instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Every member call below passes this reference, the same object as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_INotificationVisual => _inner;
        /// <summary>
        /// Creates a projected instance for the specified native pointer, or null for a null pointer.
        /// </summary>
        public static global::Windows.UI.Notifications.NotificationVisual FromAbi(global::System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.NotificationVisual>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationVisual"/> class wrapping a native object
        /// using the specified <see cref="global::WinRT.IObjectReference"/> value.
        /// </summary>
        internal NotificationVisual(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Notifications.INotificationVisualMethods.IID);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="x">First instance to compare.</param>
        /// <param name="y">Second instance to compare.</param>
        public static bool operator ==(NotificationVisual x, NotificationVisual y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="x">First instance to compare.</param>
        /// <param name="y">Second instance to compare.</param>
        public static bool operator !=(NotificationVisual x, NotificationVisual y) => !(x == y);

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="other">Other instance to compare with.</param>
        /// <returns>Whether or not the instances are equal.</returns>
        public bool Equals(global::Windows.UI.Notifications.NotificationVisual other) => this == other;

        /// <summary>Provides <see cref="Object.Equals(Object)"/> implementation.</summary>
        /// <param name="obj">Other instance to compare with.</param>
        /// <returns>Whether or not the instances are equal.</returns>
        public override bool Equals(object obj) => obj is NotificationVisual other && this == other;

        /// <summary>Provides <see cref="Object.GetHashCode"/> implementation.</summary>
        /// <returns>Hash code for the instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so interop code may use _inner directly instead of wrapping this object
        /// again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject=> _inner;
        /// <summary>
        /// Creates the cache at most once. When two threads race, the loser drops its dictionary
        /// and uses the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;


        /// <summary>
        /// Gets a binding given the template name.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationBinding GetBinding(string templateName) => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.GetBinding(_objRef_global__Windows_UI_Notifications_INotificationVisual, templateName);
        /// <summary>
        /// Gets the bindings.
        /// </summary>
        public IList<global::Windows.UI.Notifications.NotificationBinding> Bindings => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.get_Bindings(_objRef_global__Windows_UI_Notifications_INotificationVisual);
        /// <summary>
        /// Gets or sets the language.
        /// </summary>
        public string Language
        {
            // Get and set go straight to the native object. This Language belongs to the visual
            // and is set apart from the Language of each binding.
            get => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.get_Language(_objRef_global__Windows_UI_Notifications_INotificationVisual);
            set => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.set_Language(_objRef_global__Windows_UI_Notifications_INotificationVisual, value);
        }

        /// <summary>
        /// Always false, so no IID is routed to the override path.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable stays NotHandled so the runtime supplies it. Other IIDs are queried on the
        /// native object. A negative HRESULT gives NotHandled, with ppv still zero.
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
