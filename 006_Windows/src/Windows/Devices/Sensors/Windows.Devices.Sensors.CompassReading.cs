/*
 * Wraps one native Windows Runtime compass reading and exposes its headings, accuracy, time and
 * extra sensor data as read-only properties. The constructor queries the primary reading interface
 * and holds it in _inner. The heading-accuracy interface and the second reading interface are each
 * queried from the native object only on first use and then cached in volatile fields.
 * HeadingMagneticNorth, HeadingTrueNorth and Timestamp go through the primary interface,
 * HeadingAccuracy goes through its own interface, and PerformanceCount and Properties go through
 * the second. Equality and hashing use the native pointer, and runtime interface queries other
 * than IInspectable are passed to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Windows.Devices.Sensors;

#pragma warning disable CS0169 // The field 'field' is never used

namespace Windows.Devices.Sensors;

/// <summary>
/// Gets the current heading readings.
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.CompassReading))]
[global::ABI.Windows.Devices.Sensors.CompassReadingRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompassReading))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class CompassReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompassReading>
{
    /// <summary>
    /// The wrapper's identity is the raw native pointer of _inner, and the equality operators and
    /// GetHashCode are built on it.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// The primary interface needs no lazy query, because it is the same reference the constructor
    /// already narrowed.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassReading => _inner;

    /// <summary>
    /// Holds the cached heading-accuracy interface reference. It stays null until HeadingAccuracy
    /// is first read, and it is volatile so that each read sees the reference published by
    /// Interlocked.CompareExchange.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy()
    {
        // Queries the native object every time it runs, but stores the result only if the field is
        // still null. A thread that loses the race returns the winner's reference read back from
        // the field, and its own query result is not kept.
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy, (((global::WinRT.IWinRTObject)this).NativeObject).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompassReadingHeadingAccuracyMethods.IID), null);
        return ___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy;
    }
    /// <summary>
    /// After the first query fills the field, this returns the cached reference directly, so later
    /// HeadingAccuracy reads make no further native interface query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy => ___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy ?? Make___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy();

    /// <summary>
    /// Holds the second reading interface reference, filled with the same lazy pattern.
    /// PerformanceCount and Properties share it, so the native query is done at most once for both,
    /// apart from races.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassReading2;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompassReading2()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompassReading2, (((global::WinRT.IWinRTObject)this).NativeObject).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompassReading2Methods.IID), null);
        return ___objRef_global__Windows_Devices_Sensors_ICompassReading2;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassReading2 => ___objRef_global__Windows_Devices_Sensors_ICompassReading2 ?? Make___objRef_global__Windows_Devices_Sensors_ICompassReading2();

    /// <summary>
    /// Returns a representation of this object for marshalling across the ABI boundary.
    /// </summary>
    public static new global::Windows.Devices.Sensors.CompassReading FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.CompassReading>.FromAbi(thisPtr);

    /// <summary>
    /// Narrows objRef to the primary reading interface. The headings and the timestamp are read
    /// through this reference with no further query.
    /// </summary>
    internal CompassReading(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ICompassReadingMethods.IID);

    /// <summary>
    /// Compares native pointers, so two wrappers over the same native reading are equal. A null
    /// operand counts as IntPtr.Zero, which makes two nulls equal and a null unequal to a live
    /// reading.
    /// </summary>
    public static bool operator ==(CompassReading x, CompassReading y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(CompassReading x, CompassReading y) => !(x == y);
    public bool Equals(CompassReading other) => this == other;
    public override bool Equals(object obj) => obj is CompassReading that && this == that;
    /// <summary>
    /// Hashes the same pointer that equality compares, which keeps Equals and GetHashCode
    /// consistent when readings are used as dictionary keys.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Creates the cache only if the field is still null. If threads race, exactly one
        // dictionary is kept and every caller returns that one.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Uses the same single-winner lazy creation as the query-interface cache, for the interop
        // layer's per-type extra data.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Gets the accuracy of the heading data reported by the compass sensor.
    /// </summary>
    /// <returns>
    /// The compass heading accuracy.
    /// </returns>
    public unsafe global::Windows.Devices.Sensors.MagnetometerAccuracy HeadingAccuracy => global::ABI.Windows.Devices.Sensors.ICompassReadingHeadingAccuracyMethods.get_HeadingAccuracy(_objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy);

    /// <summary>
    /// Gets the heading relative to magnetic north.
    /// </summary>
    /// <returns>
    /// The magnetic north heading.
    /// </returns>
    public unsafe double HeadingMagneticNorth => global::ABI.Windows.Devices.Sensors.ICompassReadingMethods.get_HeadingMagneticNorth(_objRef_global__Windows_Devices_Sensors_ICompassReading);

    /// <summary>
    /// Gets the heading relative to geographic (true) north.
    /// </summary>
    /// <returns>
    /// The heading true north, or null if the compass location data cannot be adjusted.
    /// </returns>
    public unsafe global::System.Nullable<double> HeadingTrueNorth => global::ABI.Windows.Devices.Sensors.ICompassReadingMethods.get_HeadingTrueNorth(_objRef_global__Windows_Devices_Sensors_ICompassReading);

    /// <summary>
    /// Gets the performance count associated with the current sensor reading.
    /// </summary>
    /// <returns>
    /// The performance count associated with the current sensor reading, or null if the source is not available.
    /// </returns>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public unsafe global::System.Nullable<global::System.TimeSpan> PerformanceCount => global::ABI.Windows.Devices.Sensors.ICompassReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_ICompassReading2);

    /// <summary>
    /// Gets a map of sensor properties that are specific to this sensor reading.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.ICompassReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_ICompassReading2);

    /// <summary>
    /// Gets the time of the sensor reading.
    /// </summary>
    /// <returns>
    /// The time of the sensor reading.
    /// </returns>
    public unsafe global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.ICompassReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_ICompassReading);

    bool IsOverridableInterface(in Guid iid)
        => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = default;
        // Because IsOverridableInterface is always false, only an IInspectable request is returned
        // as NotHandled before the native object is consulted.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs asks the native reading for iid. A non-negative HRESULT means it is supported, and
        // ppv then carries the native pointer back to the runtime as Handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
