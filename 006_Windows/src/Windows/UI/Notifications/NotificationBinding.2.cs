/*
 * Wraps a native notification binding that carries a template name, a language, a set of string
 * hints and a list of text elements. Instances come only from FromAbi or the internal constructor,
 * which narrow an existing reference to the binding interface and keep it in _inner. Each property
 * and GetTextElements pass that reference to the ABI helper, so values are read from and written
 * to the native object on every call. Equality, hashing and COM interface queries all work from
 * the native pointer in _inner.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
namespace Windows.UI.Notifications
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.NotificationBinding))]
    [global::ABI.Windows.UI.Notifications.NotificationBindingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.INotificationBinding))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal  sealed partial class NotificationBinding : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.NotificationBinding>
    {
        /// <summary>
        /// Set once in the constructor; all binding calls and the pointer used for equality come
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_INotificationBinding => _inner;
        public static global::Windows.UI.Notifications.NotificationBinding FromAbi(global::System.IntPtr thisPtr)
        {
            // Null is returned for a zero pointer rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.NotificationBinding>.FromAbi(thisPtr);
        }
        internal NotificationBinding(global::WinRT.IObjectReference objRef)
        {
          // As queries objRef for the binding interface's IID, so the stored reference is the
          // interface the ABI methods expect.
          var inner = objRef.As(global::ABI.Windows.UI.Notifications.INotificationBindingMethods.IID);
              _inner = inner;
        }
        /// <summary>
        /// Compares interface pointers, treating null as zero: null == null is true, and null
        /// against a live wrapper is false while that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.NotificationBinding x, global::Windows.UI.Notifications.NotificationBinding y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Notifications.NotificationBinding x, global::Windows.UI.Notifications.NotificationBinding y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.NotificationBinding other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.NotificationBinding other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cache once: concurrent first callers may each build a dictionary,
            // but CompareExchange keeps only the first and every caller returns that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// A method rather than a property, and each call asks the native binding for its text
        /// elements again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.AdaptiveNotificationText> GetTextElements()
        {
            return global::ABI.Windows.UI.Notifications.INotificationBindingMethods.GetTextElements(_objRef_Windows_UI_Notifications_INotificationBinding);
        }

        /// <summary>
        /// Has only a getter, so any change to hints goes through the returned IDictionary rather
        /// than by assigning Hints.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> Hints => global::ABI.Windows.UI.Notifications.INotificationBindingMethods.get_Hints(_objRef_Windows_UI_Notifications_INotificationBinding);

        public global::System.String Language
        {
            get => global::ABI.Windows.UI.Notifications.INotificationBindingMethods.get_Language(_objRef_Windows_UI_Notifications_INotificationBinding);
            set => global::ABI.Windows.UI.Notifications.INotificationBindingMethods.set_Language(_objRef_Windows_UI_Notifications_INotificationBinding, value);
        }

        /// <summary>
        /// Template, like Language above, passes the string straight through to native get and set
        /// calls with no checks here.
        /// </summary>
        public global::System.String Template
        {
            get => global::ABI.Windows.UI.Notifications.INotificationBindingMethods.get_Template(_objRef_Windows_UI_Notifications_INotificationBinding);
            set => global::ABI.Windows.UI.Notifications.INotificationBindingMethods.set_Template(_objRef_Windows_UI_Notifications_INotificationBinding, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are handed back as NotHandled for the runtime's default
            // path; IsOverridableInterface returns false, so other IIDs continue to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs, in which case ppv holds the native
            // interface and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
