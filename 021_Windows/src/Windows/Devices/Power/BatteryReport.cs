/*
 * Wraps a native battery report and exposes its readings as properties. Each property passes
 * `_inner`, queried for the report interface in the constructor, to a helper that makes a native
 * call on every read, so values are not cached here. The class has no statics or activation
 * factory; instances come from `FromAbi` or the internal constructor. Equality and hashing use the
 * native pointer.
 */
namespace Windows.Devices.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Power.BatteryReport))]
    [global::ABI.Windows.Devices.Power.BatteryReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Power.IBatteryReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BatteryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BatteryReport>
    {
        /// <summary>
        /// Returned as `IWinRTObject.NativeObject` and used by every property read, comparison and
        /// interface lookup.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Power_IBatteryReport => _inner;
        /// <summary>
        /// A zero pointer maps to null; otherwise `MarshalInspectable` supplies the managed
        /// `BatteryReport`.
        /// </summary>
        public static global::Windows.Devices.Power.BatteryReport FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Power.BatteryReport>.FromAbi(thisPtr);
        internal BatteryReport(global::WinRT.IObjectReference objRef)
        {
            // Keeps the report-interface reference queried from `objRef`, so the property helpers
            // receive the interface they call.
            _inner = objRef.As(global::ABI.Windows.Devices.Power.IBatteryReportMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal and distinct wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(BatteryReport x, BatteryReport y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BatteryReport x, BatteryReport y) => !(x == y);
        public bool Equals(BatteryReport other) => this == other;
        public override bool Equals(object obj) => obj is BatteryReport that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first caller's dictionary wins through `CompareExchange`; later callers get that
        /// same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same single-winner lazy creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Nullable, so a reading the native side does not supply comes through as null rather than
        /// a number. The same holds for the capacity properties below.
        /// </summary>
        public global::System.Nullable<int> ChargeRateInMilliwatts => global::ABI.Windows.Devices.Power.IBatteryReportMethods.get_ChargeRateInMilliwatts(_objRef_global__Windows_Devices_Power_IBatteryReport);
        public global::System.Nullable<int> DesignCapacityInMilliwattHours => global::ABI.Windows.Devices.Power.IBatteryReportMethods.get_DesignCapacityInMilliwattHours(_objRef_global__Windows_Devices_Power_IBatteryReport);
        public global::System.Nullable<int> FullChargeCapacityInMilliwattHours => global::ABI.Windows.Devices.Power.IBatteryReportMethods.get_FullChargeCapacityInMilliwattHours(_objRef_global__Windows_Devices_Power_IBatteryReport);
        public global::System.Nullable<int> RemainingCapacityInMilliwattHours => global::ABI.Windows.Devices.Power.IBatteryReportMethods.get_RemainingCapacityInMilliwattHours(_objRef_global__Windows_Devices_Power_IBatteryReport);
        /// <summary>
        /// Read on each access from the native object, like the other readings. Two reads can
        /// differ if the underlying report changes.
        /// </summary>
        public global::Windows.System.Power.BatteryStatus Status => global::ABI.Windows.Devices.Power.IBatteryReportMethods.get_Status(_objRef_global__Windows_Devices_Power_IBatteryReport);

        /// <summary>
        /// Always false, leaving `IInspectable` as the only IID refused before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// `IInspectable` gives `NotHandled`. Any other IID is tried on the native object, with a
        /// non-negative HRESULT meaning `Handled` and `ppv` set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface (iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
