using ABI.Windows.Devices.Power;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Power
{
    /// <summary>
    /// Projected runtime class of <see cref="Windows.Devices.Power.Battery"/>.
    /// </summary>
    /// <remarks>
    /// The type represented by this projected type can be marshaled via <see cref="global::ABI.Windows.Devices.Power.Battery"/>.
    ///  Furthermore, <see cref="global::ABI.Windows.Devices.Power.BatteryRcwFactory"/> indicates that every <see langword="WinRT.Interop.IObjectReference"/> is required to implement the projected interface.
    /// </remarks>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Power.Battery))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Power.IBattery))]
    [global::ABI.Windows.Devices.Power.BatteryRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class Battery : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Battery>
    {
        /// <summary>
        /// Holds the battery interface obtained in the constructor. GetReport, ReportUpdated and
        /// DeviceId all call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode. NativeObject returns _inner here, so both
        /// branches agree.
        /// </summary>
        private nint ThisPtr => ((IWinRTObject)this).NativeObject?.ThisPtr ?? _inner!.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Power_IBattery => _inner;

        /// <summary>
        /// Gets an object that implements the projected interface.
        /// </summary>
        public static I As<I>()
        {
            // Looks up the activation factory on every call and casts it to I. Unlike the statics
            // reference below, nothing is cached.
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Power.Battery").AsInterface<I>();
        }
        /// <summary>
        /// volatile, so a reference stored by one thread is seen by others on their next read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Power_IBatteryStatics;

        /// <summary>
        /// The cached factory is reused only while it belongs to the current COM context. Otherwise
        /// a fresh one is fetched and replaces it. Two threads may both fetch, and the later
        /// assignment stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Power_IBatteryStatics =>
            ___objRef_Windows_Devices_Power_IBatteryStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ?
            objRef :
            (___objRef_Windows_Devices_Power_IBatteryStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Power.Battery", global::ABI.Windows.Devices.Power.IBatteryStaticsMethods.IID));
        /// <inheritdoc cref="global::Windows.Devices.Power.IBatteryStatics.FromIdAsync"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Power.Battery> FromIdAsync(string deviceId)
        {
            // Returns an asynchronous operation. The Battery is available only once it completes.
            // deviceId is passed on without checks here.
            return global::ABI.Windows.Devices.Power.IBatteryStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Power_IBatteryStatics, deviceId);
        }
        /// <inheritdoc cref="global::Windows.Devices.Power.IBatteryStatics.GetDeviceSelector"/>
        public static global::System.String GetDeviceSelector()
        {
            // The selector string comes from the native factory on each call.
            return global::ABI.Windows.Devices.Power.IBatteryStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Power_IBatteryStatics);
        }
        /// <inheritdoc cref="global::Windows.Devices.Power.IBatteryStatics.AggregateBattery"/>
        public static global::Windows.Devices.Power.Battery AggregateBattery
        {
            get
            {
                // Each read asks the factory again. No Battery instance is cached here.
                return global::ABI.Windows.Devices.Power.IBatteryStaticsMethods.get_AggregateBattery(_objRef_Windows_Devices_Power_IBatteryStatics);
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Power.Battery"/> from the specified <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr"></param>
        /// <returns>Returns <see langword="null" /> if <paramref name="thisPtr" /> is zero, otherwise returns a <see cref="global::Windows.Devices.Power.Battery"/> that wraps <paramref name="thisPtr" />.</returns>
        public static global::Windows.Devices.Power.Battery FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null. Any other pointer goes through C#/WinRT marshaling.
            return thisPtr == default ? default : MarshalInspectable<Battery>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries for the battery interface once at construction, so later calls need no query.
        /// </summary>
        internal Battery(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Devices.Power.IBatteryMethods.IID);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Power.Battery"/> instances are considered equal.
        /// </summary>
        public static bool operator ==(Battery x, Battery y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Power.Battery"/> instances are not considered equal.
        /// </summary>
        public static bool operator !=(Battery x, Battery y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Power.Battery"/> is equal to the current instance.
        /// </summary>
        /// <param name="other"></param>
        /// <returns><see langword="true"/> if the specified object is equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(Battery other) => this == other;

        /// <summary>
        /// Determines whether the specified <see cref="global::System.Object"/> is equal to the current instance.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns><see langword="true"/> if the specified object is equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is Battery that && this == that;

        /// <summary>
        /// Returns a hash code for this <see cref="global::Windows.Devices.Power.Battery"/> instance.
        /// </summary>
        /// <returns>A hash code for this <see cref="global::Windows.Devices.Power.Battery"/> instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets C#/WinRT hand the native battery back across the ABI instead of wrapping this
        /// managed object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()

        {
            // CompareExchange keeps only the first dictionary stored. Concurrent first calls end
            // up sharing it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            // Reads the field back, because this call's dictionary may have lost the race.
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()

        {
            // Same single-winner initialization as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Devices.Power.IBattery.GetReport"/>
        public global::Windows.Devices.Power.BatteryReport GetReport()
        {
            // Asks the native battery for a report on every call. The wrapper keeps no earlier
            // report.
            return global::ABI.Windows.Devices.Power.IBatteryMethods.GetReport(_objRef_Windows_Devices_Power_IBattery);
        }

        /// <inheritdoc cref="global::Windows.Devices.Power.IBattery.ReportUpdated"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Power.Battery, global::System.Object> ReportUpdated
        {
            // The event source is looked up on each add rather than held in a field. This wrapper
            // is passed along with the interface reference.
            add => global::ABI.Windows.Devices.Power.IBatteryMethods.Get_ReportUpdated2(_objRef_Windows_Devices_Power_IBattery, this).Subscribe(value);
            // To detach a handler, pass the same delegate instance that was added.
            remove => global::ABI.Windows.Devices.Power.IBatteryMethods.Get_ReportUpdated2(_objRef_Windows_Devices_Power_IBattery, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.Devices.Power.IBattery.DeviceId"/>
        public global::System.String DeviceId
        {
            get
            {
                // Read from the native battery on every access, not cached.
                return global::ABI.Windows.Devices.Power.IBatteryMethods.get_DeviceId(_objRef_Windows_Devices_Power_IBattery);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (this.IsOverridableInterface(in iid)
                 || global::WinRT.Interop.IID.IID_IInspectable == iid
            )
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means the native battery supplied the interface through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Power
{
    /// <summary>
    /// Projected runtime class of <see cref="Windows.Devices.Power.BatteryReport"/>.
    /// </summary>
    /// <remarks>
    /// The type represented by this projected type can be marshaled via <see cref="global::ABI.Windows.Devices.Power.BatteryReport"/>.
    ///  Furthermore, <see cref="global::ABI.Windows.Devices.Power.BatteryReportRcwFactory"/> indicates that every <see langword="WinRT.Interop.IObjectReference"/> is required to implement the projected interface.
    /// </remarks>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Power.BatteryReport))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Power.IBatteryReport))]
    [global::ABI.Windows.Devices.Power.BatteryReportRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class BatteryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BatteryReport>
    {
        /// <summary>
        /// Holds the report interface obtained in the constructor. Every property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing compare this native pointer, not the readings.
        /// </summary>
        private nint ThisPtr => ((IWinRTObject)this).NativeObject?.ThisPtr ?? _inner!.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Power_IBatteryReport => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Power.BatteryReport"/> from the specified <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr"></param>
        /// <returns>Returns <see langword="null" /> if <paramref name="thisPtr" /> is zero, otherwise returns a <see cref="global::Windows.Devices.Power.BatteryReport"/> that wraps <paramref name="thisPtr" />.</returns>
        public static global::Windows.Devices.Power.BatteryReport FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than an empty report.
            return thisPtr == default ? default : MarshalInspectable<BatteryReport>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries for the report interface once, so the property reads need no query.
        /// </summary>
        internal BatteryReport(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Devices.Power.IBatteryReportMethods.IID);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Power.BatteryReport"/> instances are considered equal.
        /// </summary>
        public static bool operator ==(BatteryReport x, BatteryReport y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Power.BatteryReport"/> instances are not considered equal.
        /// </summary>
        public static bool operator !=(BatteryReport x, BatteryReport y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Power.BatteryReport"/> is equal to the current instance.
        /// </summary>
        /// <param name="other"></param>
        /// <returns><see langword="true"/> if the specified object is equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(BatteryReport other) => this == other;

        /// <summary>
        /// Determines whether the specified <see cref="global::System.Object"/> is equal to the current instance.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns><see langword="true"/> if the specified object is equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is BatteryReport that && this == that;

        /// <summary>
        /// Returns a hash code for this <see cref="global::Windows.Devices.Power.BatteryReport"/> instance.
        /// </summary>
        /// <returns>A hash code for this <see cref="global::Windows.Devices.Power.BatteryReport"/> instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Allows C#/WinRT to unwrap this wrapper to the native report.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()

        {
            // Only the first stored dictionary is kept when threads race on first use.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()

        {
            // Same single-winner initialization for the extra type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Devices.Power.IBatteryReport.ChargeRateInMilliwatts"/>
        public global::System.Nullable<int> ChargeRateInMilliwatts
        {
            get
            {
                // Nullable, so check HasValue before using it in arithmetic.
                return global::ABI.Windows.Devices.Power.IBatteryReportMethods.get_ChargeRateInMilliwatts(_objRef_Windows_Devices_Power_IBatteryReport);
            }
        }

        /// <inheritdoc cref="global::Windows.Devices.Power.IBatteryReport.DesignCapacityInMilliwattHours"/>
        public global::System.Nullable<int> DesignCapacityInMilliwattHours
        {
            get
            {
                // Nullable like the other capacity readings. A null value has no number to fall
                // back on.
                return global::ABI.Windows.Devices.Power.IBatteryReportMethods.get_DesignCapacityInMilliwattHours(_objRef_Windows_Devices_Power_IBatteryReport);
            }
        }

        /// <inheritdoc cref="global::Windows.Devices.Power.IBatteryReport.FullChargeCapacityInMilliwattHours"/>
        public global::System.Nullable<int> FullChargeCapacityInMilliwattHours
        {
            get
            {
                // Divisor for a charge fraction, for example 30000 / 60000 mWh = 0.5. It can be
                // null or zero, so check both before dividing.
                return global::ABI.Windows.Devices.Power.IBatteryReportMethods.get_FullChargeCapacityInMilliwattHours(_objRef_Windows_Devices_Power_IBatteryReport);
            }
        }

        /// <inheritdoc cref="global::Windows.Devices.Power.IBatteryReport.RemainingCapacityInMilliwattHours"/>
        public global::System.Nullable<int> RemainingCapacityInMilliwattHours
        {
            get
            {
                // Numerator of that fraction. It is also nullable, so a fraction exists only when
                // both readings have values.
                return global::ABI.Windows.Devices.Power.IBatteryReportMethods.get_RemainingCapacityInMilliwattHours(_objRef_Windows_Devices_Power_IBatteryReport);
            }
        }

        /// <inheritdoc cref="global::Windows.Devices.Power.IBatteryReport.Status"/>
        public global::Windows.System.Power.BatteryStatus Status
        {
            get
            {
                // Read from the native report on each access. It is not nullable, unlike the
                // capacity readings.
                return global::ABI.Windows.Devices.Power.IBatteryReportMethods.get_Status(_objRef_Windows_Devices_Power_IBatteryReport);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(in iid)
                 || global::WinRT.Interop.IID.IID_IInspectable == iid
            )
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means the interface came from the native report.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
