using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Windows.Devices.Sensors;

#pragma warning disable CS0169 // The field 'field' is never used

namespace Windows.Devices.Sensors;

/// <summary>
/// Provides access to the magnetometer sensor on the device.
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Compass))]
[global::ABI.Windows.Devices.Sensors.CompassRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompass))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class Compass : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Compass>
{
    /// <summary>
    /// Equality and hashing both read this pointer. The constructor always stores the result of
    /// querying for ICompass, so in practice this is the ICompass interface pointer held by _inner.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private readonly global::WinRT.IObjectReference _inner;

    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompass => _inner;

    /// <summary>
    /// ICompassDeviceId is queried lazily on the first read of DeviceId, not at construction. The
    /// query's cost and any failure only arise when that member is used.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassDeviceId;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompassDeviceId()
    {
        // Threads may race here. CompareExchange stores only the first reference, and every caller
        // returns the stored field, so all callers share one reference. volatile makes a published
        // value visible to the null check in the property below.
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompassDeviceId, (((global::WinRT.IWinRTObject)this).NativeObject).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompassDeviceIdMethods.IID), null);
        return ___objRef_global__Windows_Devices_Sensors_ICompassDeviceId;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassDeviceId => ___objRef_global__Windows_Devices_Sensors_ICompassDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_ICompassDeviceId();

    /// <summary>
    /// Same lazy, first-writer-wins pattern, for ICompass2. Only ReadingTransform uses it.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompass2;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompass2()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompass2, (((global::WinRT.IWinRTObject)this).NativeObject).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompass2Methods.IID), null);
        return ___objRef_global__Windows_Devices_Sensors_ICompass2;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompass2 => ___objRef_global__Windows_Devices_Sensors_ICompass2 ?? Make___objRef_global__Windows_Devices_Sensors_ICompass2();

    /// <summary>
    /// Same lazy pattern, for ICompass3. MaxBatchSize and ReportLatency use it, and both are marked
    /// for Windows10.0.16299.0.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompass3;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompass3()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompass3, (((global::WinRT.IWinRTObject)this).NativeObject).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompass3Methods.IID), null);
        return ___objRef_global__Windows_Devices_Sensors_ICompass3;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompass3 => ___objRef_global__Windows_Devices_Sensors_ICompass3 ?? Make___objRef_global__Windows_Devices_Sensors_ICompass3();

    /// <summary>
    /// Same lazy pattern, for ICompass4. ReportThreshold uses it and is marked for
    /// Windows10.0.19041.0.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompass4;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompass4()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompass4, (((global::WinRT.IWinRTObject)this).NativeObject).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompass4Methods.IID), null);
        return ___objRef_global__Windows_Devices_Sensors_ICompass4;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompass4 => ___objRef_global__Windows_Devices_Sensors_ICompass4 ?? Make___objRef_global__Windows_Devices_Sensors_ICompass4();

    /// <summary>
    /// The activation factory is looked up again on every call, because this path does not use the
    /// cached fields below.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Compass").AsInterface<I>();
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassStatics
    {
        get
        {
            // The cached factory is reused only while it belongs to the caller's current context.
            // From any other context a new factory is fetched and overwrites the cache, so the
            // field ends up holding the factory for whichever context asked last.
            var ___objRef_global__Windows_Devices_Sensors_ICompassStatics_local = ___objRef_global__Windows_Devices_Sensors_ICompassStatics;
            if (___objRef_global__Windows_Devices_Sensors_ICompassStatics_local is not null && ___objRef_global__Windows_Devices_Sensors_ICompassStatics_local.IsInCurrentContext)
            {
                return ___objRef_global__Windows_Devices_Sensors_ICompassStatics_local;
            }
            return ___objRef_global__Windows_Devices_Sensors_ICompassStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Compass", global::ABI.Windows.Devices.Sensors.ICompassStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Gets the default compass sensor.
    /// </summary>
    /// <returns>
    /// The default compass sensor.
    /// </returns>
    public static unsafe global::Windows.Devices.Sensors.Compass GetDefault() => global::ABI.Windows.Devices.Sensors.ICompassStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_ICompassStatics);
    /// <summary>
    /// A separate cache for ICompassStatics2 that follows the same per-context rule. It serves
    /// GetDeviceSelector and FromIdAsync, which carry a higher SupportedOSPlatform than GetDefault.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassStatics2;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassStatics2
    {
        get
        {
            var ___objRef_global__Windows_Devices_Sensors_ICompassStatics2_local = ___objRef_global__Windows_Devices_Sensors_ICompassStatics2;
            if (___objRef_global__Windows_Devices_Sensors_ICompassStatics2_local is not null && ___objRef_global__Windows_Devices_Sensors_ICompassStatics2_local.IsInCurrentContext)
            {
                return ___objRef_global__Windows_Devices_Sensors_ICompassStatics2_local;
            }
            return ___objRef_global__Windows_Devices_Sensors_ICompassStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Compass", global::ABI.Windows.Devices.Sensors.ICompassStatics2Methods.IID);
        }
    }
    /// <summary>
    /// Gets the device selector string that can be used to retrieve all or a set of specific compass sensor devices.
    /// </summary>
    /// <returns>
    /// The device selector string.
    /// </returns>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public static unsafe string GetDeviceSelector() => global::ABI.Windows.Devices.Sensors.ICompassStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_ICompassStatics2);
    /// <summary>
    /// Gets an object that represents the compass sensor that has the given device ID.
    /// To get a compass sensor object that represents the default compass sensor,
    /// call GetDefault instead.
    /// </summary>
    /// <returns>
    /// An object that represents the compass sensor that has the given device ID.
    /// </returns>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Compass> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.ICompassStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_ICompassStatics2, deviceId);

    /// <summary>
    /// Returns a representation of this object for marshalling across the ABI boundary.
    /// </summary>
    public static new global::Windows.Devices.Sensors.Compass FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Compass>.FromAbi(thisPtr);

    /// <summary>
    /// The incoming reference is queried for ICompass, so _inner and every ICompass member use that
    /// interface rather than whatever interface objRef was.
    /// </summary>
    internal Compass(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ICompassMethods.IID);

    /// <summary>
    /// This compares native pointers, not readings or settings. null maps to IntPtr.Zero, so two
    /// nulls are equal and null never equals a live wrapper. Two distinct wrappers holding the same
    /// ICompass pointer compare equal.
    /// </summary>
    public static bool operator ==(Compass x, Compass y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(Compass x, Compass y) => !(x == y);
    public bool Equals(Compass other) => this == other;
    public override bool Equals(object obj) => obj is Compass that && this == that;
    /// <summary>
    /// It hashes the same pointer that == compares, so equal wrappers always hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// The cache is created on first use. If threads race, CompareExchange keeps the first
    /// dictionary and the losing instance is dropped, so every caller sees one cache.
    /// </summary>
    private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// This follows the same first-writer-wins creation as the query-interface cache above.
    /// </summary>
    private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Gets the latest compass sensor reading.
    /// </summary>
    /// <returns>
    /// The compass sensor reading.
    /// </returns>
    public unsafe global::Windows.Devices.Sensors.CompassReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.ICompassMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_ICompass);

    /// <summary>
    /// Occurs when the sensor reports a new data value at the interval specified by the ReportInterval property.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Compass, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs> ReadingChanged
    {
        // Add and remove both go through the event source for this ICompass reference and this
        // wrapper. To detach a handler, remove the same delegate that was added.
        add => global::ABI.Windows.Devices.Sensors.ICompassMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ICompass, this).Subscribe(value);
        remove => global::ABI.Windows.Devices.Sensors.ICompassMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ICompass, this).Unsubscribe(value);
    }

    /// <summary>
    /// Gets an identifier for the compass device.
    /// </summary>
    /// <returns>
    /// The device identifier.
    /// </returns>
    public unsafe string DeviceId => global::ABI.Windows.Devices.Sensors.ICompassDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_ICompassDeviceId);

    /// <summary>
    /// Gets the maximum number of compass sensor readings that can be batched in the compass sensor FIFO (First In, First Out) queue.
    /// </summary>
    /// <returns>
    /// The maximum number of compass sensor readings that can be batched in the compass sensor FIFO queue.
    /// </returns>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public unsafe uint MaxBatchSize => global::ABI.Windows.Devices.Sensors.ICompass3Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_ICompass3);

    /// <summary>
    /// Gets the minimum report interval supported by the compass sensor (in milliseconds).
    /// </summary>
    /// <returns>
    /// The minimum report interval, in milliseconds.
    /// </returns>
    public unsafe uint MinimumReportInterval => global::ABI.Windows.Devices.Sensors.ICompassMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_ICompass);

    /// <summary>
    /// Gets or sets whether the application is receiving its readings in the default orientation or the display’s current orientation.
    /// </summary>
    /// <returns>
    /// The reading transform.
    /// </returns>
    public unsafe global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
    {
        get => global::ABI.Windows.Devices.Sensors.ICompass2Methods.get_ReadingTransform(_objRef_global__Windows_Devices_Sensors_ICompass2);
        set => global::ABI.Windows.Devices.Sensors.ICompass2Methods.set_ReadingTransform(_objRef_global__Windows_Devices_Sensors_ICompass2, value);
    }

    /// <summary>
    /// Gets or sets the time between compass sensor report updates (in milliseconds).
    /// </summary>
    /// <returns>
    /// The report interval, in milliseconds.
    /// </returns>
    public unsafe uint ReportInterval
    {
        get => global::ABI.Windows.Devices.Sensors.ICompassMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_ICompass);
        set => global::ABI.Windows.Devices.Sensors.ICompassMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_ICompass, value);
    }

    /// <summary>
    /// Gets or sets the maximum time, in milliseconds, that the compass sensor can keep a sensor reading in its FIFO (First In, First Out) queue.
    /// </summary>
    /// <returns>
    /// The maximum report latency, in milliseconds.
    /// </returns>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public unsafe uint ReportLatency
    {
        get => global::ABI.Windows.Devices.Sensors.ICompass3Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_ICompass3);
        set => global::ABI.Windows.Devices.Sensors.ICompass3Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_ICompass3, value);
    }

    /// <summary>
    /// Gets the report threshold settings for this sensor.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public unsafe global::Windows.Devices.Sensors.CompassDataThreshold ReportThreshold => global::ABI.Windows.Devices.Sensors.ICompass4Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_ICompass4);

    /// <summary>
    /// This always returns false, so GetInterface excludes only IInspectable.
    /// </summary>
    bool IsOverridableInterface(in Guid iid)
        => false;

    /// <summary>
    /// This runs when a COM caller queries this managed object. IInspectable stays NotHandled, so
    /// the runtime answers it itself. Any other IID is forwarded to the native object, and an
    /// HRESULT of zero or above counts as success. On failure ppv remains default and NotHandled
    /// lets the runtime fall back to its own handling.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
