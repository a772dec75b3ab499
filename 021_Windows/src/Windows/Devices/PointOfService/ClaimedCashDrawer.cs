/*
 * Wraps a claimed native cash drawer and forwards each operation, property and event to it through
 * interface references. The default interface is queried once in the constructor and kept in
 * _inner. The secondary interface, used only by the Closed event, and IDisposable, used by
 * Dispose, are each queried on first use and cached in volatile fields. Each public member passes
 * the matching reference to a static helper that makes the native call. Identity, hashing and
 * custom QueryInterface follow the same pointer-based rules as the event-argument wrappers.
 */
using ABI.Windows.Devices.PointOfService;
using ABI.System;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.UI.Xaml.Interop;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.ClaimedCashDrawer)), ABI.Windows.Devices.PointOfService.ClaimedCashDrawerRcwFactory]
    [ProjectedRuntimeClass(typeof(IClaimedCashDrawer))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ClaimedCashDrawer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedCashDrawer>
    {
        /// <summary>
        /// The default-interface reference, set only by the constructor; most members call through
        /// it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the default interface, used as identity by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stays null until the Closed event is first subscribed or unsubscribed. It is volatile so
        /// that a reference published by one thread is seen fully by others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Devices_PointOfService_IClaimedCashDrawer2;
        /// <summary>
        /// Queries the native object for the secondary interface and publishes the result only if
        /// the field is still null. A caller that loses the race receives the reference stored by
        /// the winner, so every caller shares one cached reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Devices_PointOfService_IClaimedCashDrawer2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_PointOfService_IClaimedCashDrawer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.PointOfService.IClaimedCashDrawer2Methods.IID), null) ?? ___objRef_Windows_Devices_PointOfService_IClaimedCashDrawer2;
        /// <summary>
        /// Reads the cache first and queries only on a miss, so after the first use no further
        /// native query is made.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_IClaimedCashDrawer2 => ___objRef_Windows_Devices_PointOfService_IClaimedCashDrawer2 ?? Make___objRef_Windows_Devices_PointOfService_IClaimedCashDrawer2();
        /// <summary>
        /// The default interface needs no extra query, so this name simply reads _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_IClaimedCashDrawer => _inner;

        private volatile WinRT.IObjectReference ___objRef_System_IDisposable;
        /// <summary>
        /// Same compare-and-swap pattern as above, applied to the IDisposable interface that
        /// Dispose calls through.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null) ?? ___objRef_System_IDisposable;
        private WinRT.IObjectReference _objRef_System_IDisposable => ___objRef_System_IDisposable ?? Make___objRef_System_IDisposable();

        /// <summary>
        /// Creates a <see cref="ClaimedCashDrawer"/> from the given native pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedCashDrawer FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Devices.PointOfService.ClaimedCashDrawer)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedCashDrawer>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of <see cref="ClaimedCashDrawer"/> representing the class with the default interface.
        /// </summary>
        internal ClaimedCashDrawer(IObjectReference objRef)
        {
            // Narrows objRef to the default interface by IID, so _inner and ThisPtr refer to that
            // interface's pointer.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.IID);
        }
        /// <summary>
        /// A null side compares as IntPtr.Zero. Two wrappers over the same native drawer interface
        /// are equal even when they are separate managed objects.
        /// </summary>
        public static bool operator ==(ClaimedCashDrawer x, ClaimedCashDrawer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ClaimedCashDrawer x, ClaimedCashDrawer y) => !(x == y);
        public bool Equals(ClaimedCashDrawer other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedCashDrawer that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If the field is null, CompareExchange installs a new dictionary and returns null, and ??
        /// then reads back the installed one; otherwise the existing dictionary is returned
        /// unchanged.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// The six async methods below each forward to the default interface and return the native
        /// operation. Each completes with a bool reported by the device service, and none of them
        /// awaits anything here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> OpenDrawerAsync() => IClaimedCashDrawerMethods.OpenDrawerAsync(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        public global::Windows.Foundation.IAsyncOperation<bool> EnableAsync() => IClaimedCashDrawerMethods.EnableAsync(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        public global::Windows.Foundation.IAsyncOperation<bool> DisableAsync() => IClaimedCashDrawerMethods.DisableAsync(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        public global::Windows.Foundation.IAsyncOperation<bool> RetainDeviceAsync() => IClaimedCashDrawerMethods.RetainDeviceAsync(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        /// <summary>
        /// The category sequence is passed straight to the helper, which marshals it for the native
        /// call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) => IClaimedCashDrawerMethods.ResetStatisticsAsync(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer, statisticsCategories);
        public global::Windows.Foundation.IAsyncOperation<bool> UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics) => IClaimedCashDrawerMethods.UpdateStatisticsAsync(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer, statistics);
        /// <summary>
        /// Both add and remove fetch the event source for the default interface, passing this
        /// wrapper as the sender, and then subscribe or remove the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object> ReleaseDeviceRequested { add => IClaimedCashDrawerMethods.Get_ReleaseDeviceRequested2(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer, this).Subscribe(value); remove => IClaimedCashDrawerMethods.Get_ReleaseDeviceRequested2(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer, this).Unsubscribe(value); }
        /// <summary>
        /// Unlike ReleaseDeviceRequested, this event goes through the lazily queried secondary
        /// interface. Its first use therefore triggers that query, and the attribute marks it for a
        /// later platform than the class itself.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> Closed { add => IClaimedCashDrawer2Methods.Get_Closed2(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer2, this).Subscribe(value); remove => IClaimedCashDrawer2Methods.Get_Closed2(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer2, this).Unsubscribe(value); }
        /// <summary>
        /// Runs through the separately cached IDisposable reference; the first call performs that
        /// interface query before disposing.
        /// </summary>
        public void Dispose() => IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// Each property below reads its value from the native default interface on every access,
        /// with nothing cached on the managed side.
        /// </summary>
        public global::Windows.Devices.PointOfService.CashDrawerCloseAlarm CloseAlarm => IClaimedCashDrawerMethods.get_CloseAlarm(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        public string DeviceId => IClaimedCashDrawerMethods.get_DeviceId(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        public bool IsDrawerOpen => IClaimedCashDrawerMethods.get_IsDrawerOpen(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        public bool IsEnabled => IClaimedCashDrawerMethods.get_IsEnabled(_objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);

        /// <summary>
        /// Always false, which leaves the IInspectable comparison as the only early NotHandled case
        /// in GetInterface.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so that the NotHandled paths never return a leftover pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests go back to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native drawer supports the IID, and ppv
            // then carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
