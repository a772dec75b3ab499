/*
 * Wraps a native tile flyout updater. Through it a caller pushes a TileFlyoutNotification, clears
 * the flyout, starts or stops periodic updates from a Uri, and reads the notification setting.
 * Instances are not constructed publicly: they come from the TileFlyoutUpdateManager Create
 * methods or from FromAbi, and the internal constructor narrows the given reference to the updater
 * interface. Every method forwards its arguments unchanged to the native object through _inner.
 * Equality and hashing follow the native pointer, so two wrappers of one native updater compare
 * equal.
 */
using ABI.Windows.UI.Notifications;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Data.Xml.Dom;
using WinRT;
using Windows.UI.Notifications;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1998
#nullable enable

namespace Windows.UI.Notifications
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.TileFlyoutUpdater))]
    [global::ABI.Windows.UI.Notifications.TileFlyoutUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.ITileFlyoutUpdater))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TileFlyoutUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.TileFlyoutUpdater>
    {
        /// <summary>
        /// The only handle to the native updater. It is set once by the internal constructor and
        /// used by every method.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileFlyoutUpdater => _inner;
        /// <summary>
        /// A zero pointer returns null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.UI.Notifications.TileFlyoutUpdater FromAbi(nint thisPtr) { if (thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileFlyoutUpdater>.FromAbi(thisPtr); }
        /// <summary>
        /// Queries objRef for the updater interface ID, so _inner always holds that interface.
        /// </summary>
        internal TileFlyoutUpdater(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.IID);
        /// <summary>
        /// Compares native pointers with null treated as zero. Null equals null, null never equals
        /// a live wrapper, and two wrappers over one native updater are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.TileFlyoutUpdater x, global::Windows.UI.Notifications.TileFlyoutUpdater y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.TileFlyoutUpdater x, global::Windows.UI.Notifications.TileFlyoutUpdater y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.TileFlyoutUpdater other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.TileFlyoutUpdater that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the cache on first use without locking. CompareExchange keeps whichever
        /// dictionary first fills the null field, and all racing callers return that one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        public void Update(global::Windows.UI.Notifications.TileFlyoutNotification notification)
        {
            // The notification wrapper is handed to the native updater, which receives the native
            // object behind it.
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.Update(_objRef_global__Windows_UI_Notifications_ITileFlyoutUpdater, notification);
        }

        public void Clear()
        {
            // Forwards with no arguments; any clearing happens on the native side, and no managed
            // state changes here.
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.Clear(_objRef_global__Windows_UI_Notifications_ITileFlyoutUpdater);
        }

        public void StartPeriodicUpdate(global::System.Uri tileFlyoutContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // This overload passes no start time; the one below adds startTime between the Uri and
            // the interval.
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.StartPeriodicUpdate(_objRef_global__Windows_UI_Notifications_ITileFlyoutUpdater, tileFlyoutContent, requestedInterval);
        }

        public void StartPeriodicUpdate(global::System.Uri tileFlyoutContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // The Uri, the start time and the recurrence value are forwarded unchanged and in this
            // order.
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.StartPeriodicUpdate(_objRef_global__Windows_UI_Notifications_ITileFlyoutUpdater, tileFlyoutContent, startTime, requestedInterval);
        }

        public void StopPeriodicUpdate()
        {
            // Takes no arguments, so there is no managed record of a running periodic update to
            // reset.
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.StopPeriodicUpdate(_objRef_global__Windows_UI_Notifications_ITileFlyoutUpdater);
        }

        public global::Windows.UI.Notifications.NotificationSetting Setting
        {
            get
            {
                // Read from the native updater on each access, so a setting that changes natively
                // is seen on the next read.
                return global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.get_Setting(_objRef_global__Windows_UI_Notifications_ITileFlyoutUpdater);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface never leaves the query to the runtime on these
            // grounds.
            return false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is reported as not handled, leaving it to the runtime's own handling.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Any other interface is asked of the native updater. A non-negative HRESULT means
            // success, and ppv then holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
