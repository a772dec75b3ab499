/*
 * Wraps the native event arguments that come with a scheduled toast notification about to be
 * shown. There is no public constructor, so instances come only from FromAbi or the internal
 * constructor around an existing reference. A handler can read or set Cancel, take a deferral and
 * read the notification concerned; each call forwards to the native object through _inner with no
 * managed caching. Equality and hashing compare native interface pointers, and native interface
 * queries other than IInspectable are forwarded to the wrapped object.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs))]
    [global::ABI.Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal sealed partial class ScheduledToastNotificationShowingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScheduledToastNotificationShowingEventArgs>
    {
        /// <summary>
        /// The only interface reference, assigned once in the internal constructor; all members
        /// below use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable to produce
        /// a managed wrapper.
        /// </summary>
        public static global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to the IScheduledToastNotificationShowingEventArgs IID with
        /// As.
        /// </summary>
        internal ScheduledToastNotificationShowingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal, and two wrappers are equal
        /// only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs x, global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs x, global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs y) => !(x == y);

        public bool Equals(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is null, so concurrent
        /// callers all return the stored one.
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
        /// Each call asks the native object for a Deferral; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs);
        /// <summary>
        /// Reads and writes go straight to the native object, so a value set here is what the
        /// native side reads back.
        /// </summary>
        public bool Cancel
        {
            get => ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.get_Cancel(_objRef_global__Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs);
            set => ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.set_Cancel(_objRef_global__Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs, value);
        }
        /// <summary>
        /// Fetched from the native object on every read.
        /// </summary>
        public global::Windows.UI.Notifications.ScheduledToastNotification ScheduledToastNotification => ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.get_ScheduledToastNotification(_objRef_global__Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable and any IID that IsOverridableInterface accepts (none, since it returns
        /// false) stay NotHandled; other IIDs are Handled only when the wrapped object answers the
        /// query with a nonnegative HRESULT.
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
