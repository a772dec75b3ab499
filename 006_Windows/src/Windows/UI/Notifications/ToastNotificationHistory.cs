/*
 * Wraps an existing native toast history object so managed code can list toast notifications and
 * remove or clear them, with or without an explicit application ID. Remove, RemoveGroup and Clear
 * go through the primary interface held in _inner. Both GetHistory overloads go through a second
 * history interface that is queried from the native object on the first GetHistory call and cached
 * for later calls. Each method passes its strings through unchanged and returns what the ABI
 * helper returns. Equality and hashing compare the native pointer in _inner.
 */
#pragma warning disable 0169
#pragma warning disable 0649

namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotificationHistory))]
    [global::ABI.Windows.UI.Notifications.ToastNotificationHistoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastNotificationHistory))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotificationHistory :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ToastNotificationHistory>
    {
        /// <summary>
        /// Reference to the primary history interface, assigned once in the constructor and used by
        /// every remove and clear method.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw pointer for equality and hashing, read from _inner after construction.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile so a reference published by one thread's compare-exchange is fully visible to
        /// other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationHistory2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IToastNotificationHistory2()
        {
            // Queries the native object for the second history interface and stores the result
            // only while the field is still null; racing callers all return the first reference
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IToastNotificationHistory2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotificationHistory2Methods.IID), null);
            return ___objRef_global__Windows_UI_Notifications_IToastNotificationHistory2;
        }
        /// <summary>
        /// Only a call that finds the field null pays for the query; later GetHistory calls reuse
        /// the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationHistory2 => ___objRef_global__Windows_UI_Notifications_IToastNotificationHistory2 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotificationHistory2();
        /// <summary>
        /// The primary interface needs no query because _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationHistory => _inner;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes through the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotificationHistory FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationHistory>.FromAbi(thisPtr);

        internal ToastNotificationHistory(global::WinRT.IObjectReference objRef)
        {
            // As asks objRef for the primary history interface, so a reference to any interface of
            // the same native object works.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(ToastNotificationHistory x, ToastNotificationHistory y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ToastNotificationHistory x, ToastNotificationHistory y) => !(x == y);
        public bool Equals(ToastNotificationHistory other) => this == other;
        public override bool Equals(object obj) => obj is ToastNotificationHistory that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping equal wrappers at equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Root of the lazy interface query above and of GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, so concurrent first reads share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation for the extra per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ToastNotification> GetHistory()
        {
            // This overload passes no application ID; the native object decides whose history it
            // returns.
            return global::ABI.Windows.UI.Notifications.IToastNotificationHistory2Methods.GetHistory(_objRef_global__Windows_UI_Notifications_IToastNotificationHistory2);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ToastNotification> GetHistory(string applicationId)
        {
            // Same lookup scoped to the given application ID, through the cached second interface.
            return global::ABI.Windows.UI.Notifications.IToastNotificationHistory2Methods.GetHistory(_objRef_global__Windows_UI_Notifications_IToastNotificationHistory2, applicationId);
        }

        public void RemoveGroup(string group)
        {
            // Removes by group only, through the primary interface.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.RemoveGroup(_objRef_global__Windows_UI_Notifications_IToastNotificationHistory, group);
        }
        public void RemoveGroup(string group, string applicationId)
        {
            // Arguments go in the order group, then application ID, matching the native call.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.RemoveGroup(_objRef_global__Windows_UI_Notifications_IToastNotificationHistory, group, applicationId);
        }
        public void Remove(string tag, string group, string applicationId)
        {
            // Argument order is tag, group, application ID; swapping tag and group would target a
            // different notification.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.Remove(_objRef_global__Windows_UI_Notifications_IToastNotificationHistory, tag, group, applicationId);
        }
        public void Remove(string tag, string group)
        {
            // Same removal by tag and group, with no application ID passed.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.Remove(_objRef_global__Windows_UI_Notifications_IToastNotificationHistory, tag, group);
        }
        public void Remove(string tag)
        {
            // Tag alone identifies the notification to remove.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.Remove(_objRef_global__Windows_UI_Notifications_IToastNotificationHistory, tag);
        }
        public void Clear()
        {
            // Clears without naming an application ID.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.Clear(_objRef_global__Windows_UI_Notifications_IToastNotificationHistory);
        }
        public void Clear(string applicationId)
        {
            // Clears only for the named application ID.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.Clear(_objRef_global__Windows_UI_Notifications_IToastNotificationHistory, applicationId);
        }

        /// <summary>
        /// Returns whether the specified interface ID is a vtable-only interface (in addition to the key interface).
        /// </summary>
        /// <param name="iid">The interface ID to check for.</param>
        /// <returns>Whether the provided interface ID is overridable.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable skips the native lookup in GetInterface.
            return false;
        }

        /// <summary>
        /// Returns the implemented interface info, for a given interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so the IInspectable branch leaves the out pointer at zero.
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above counts as success, anything negative falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
