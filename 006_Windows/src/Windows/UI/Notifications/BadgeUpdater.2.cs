/*
 * Wraps a native badge updater object so managed code can call its update, clear and periodic
 * update methods. An instance is built either from a raw pointer through FromAbi or from an object
 * reference through the internal constructor, which narrows the reference to the updater interface
 * and stores it in _inner. Every public method passes that same reference to the matching static
 * method on the ABI helper, so all calls go to one native interface. Equality, hashing and the
 * custom QueryInterface path all work from the native pointer held by _inner.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
namespace Windows.UI.Notifications
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.BadgeUpdater))]
    [global::ABI.Windows.UI.Notifications.BadgeUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IBadgeUpdater))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal  sealed partial class BadgeUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.BadgeUpdater>
    {
        /// <summary>
        /// The interface reference every call goes through; it is set once in the constructor and
        /// never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_IBadgeUpdater => _inner;
        public static global::Windows.UI.Notifications.BadgeUpdater FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper; any other pointer goes to the
            // library's inspectable marshaller, which returns the managed object for it.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.BadgeUpdater>.FromAbi(thisPtr);
        }
        internal BadgeUpdater(global::WinRT.IObjectReference objRef)
        {
          // As asks the native object for the updater interface by its IID, so _inner holds that
          // interface rather than whatever interface objRef happened to wrap.
          var inner = objRef.As(global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.IID);
              _inner = inner;
        }
        /// <summary>
        /// Two wrappers are equal when their interface pointers match, so separate managed objects
        /// around the same native interface compare equal; a null operand counts as pointer zero,
        /// so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.BadgeUpdater x, global::Windows.UI.Notifications.BadgeUpdater y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Notifications.BadgeUpdater x, global::Windows.UI.Notifications.BadgeUpdater y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.BadgeUpdater other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.BadgeUpdater other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so when
            // two threads race on first use both end up reading the one dictionary that won; the
            // losing dictionary is dropped.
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
        public void Update(global::Windows.UI.Notifications.BadgeNotification notification)
        {
            global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.Update(_objRef_Windows_UI_Notifications_IBadgeUpdater, notification);
        }

        public void Clear()
        {
            global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.Clear(_objRef_Windows_UI_Notifications_IBadgeUpdater);
        }

        public void StartPeriodicUpdate(global::System.Uri badgeContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // This overload passes no start time; the next one forwards the same call with
            // startTime placed between the URI and the interval.
            global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.StartPeriodicUpdate(_objRef_Windows_UI_Notifications_IBadgeUpdater, badgeContent, requestedInterval);
        }

        public void StartPeriodicUpdate(global::System.Uri badgeContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.StartPeriodicUpdate(_objRef_Windows_UI_Notifications_IBadgeUpdater, badgeContent, startTime, requestedInterval);
        }

        public void StopPeriodicUpdate()
        {
            global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.StopPeriodicUpdate(_objRef_Windows_UI_Notifications_IBadgeUpdater);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; IsOverridableInterface
            // returns false for every IID, so only that check can stop the lookup here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value is success and ppv then holds
            // the interface pointer from the native object; a failure hands the query back to the
            // runtime as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
