/*
 * Wraps four Windows Runtime sensor objects (a gyrometer threshold, a gyrometer reading, the event
 * arguments that carry such a reading, and a hinge-angle reading) as managed classes whose
 * properties each forward to a static ABI helper call. A native object enters either as a raw
 * pointer through FromAbi or as an object reference through the internal constructor, which
 * narrows it to the class's primary interface and keeps it in _inner. Each property passes that
 * stored reference to the matching helper, so values are read from or written to the native object
 * on every access rather than cached. Equality and hashing compare native pointers, so two
 * wrappers count as equal when they point at the same native interface. Interface queries made on
 * a wrapper are routed through GetInterface to the native object, except IInspectable.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Linq.Expressions;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8305 // WindowsRuntimeType is for evaluation purpose only

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.GyrometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.GyrometerDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IGyrometerDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal
    sealed partial class GyrometerDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GyrometerDataThreshold>
    {
        /// <summary>
        /// The primary-interface reference for this threshold; set once by the constructor and
        /// passed to every property accessor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the wrapped interface; the equality operators and GetHashCode read
        /// it, so wrapper identity follows the native pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null) return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                return _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Alias through which the three axis properties reach _inner; it adds no caching of its
        /// own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerDataThreshold => _inner;

        /// <summary>
        /// Turns a native interface pointer into a managed wrapper, for example when a sensor call
        /// hands back a threshold object.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerDataThreshold FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, so callers get no wrapper around an empty reference.
            if (thisPtr == default)
            {
                return null;
            }

            // MarshalInspectable handles a non-zero pointer and produces the managed object for
            // it.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerDataThreshold>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Reached with an existing object reference; the As call below queries it for the
        /// threshold interface, and the result replaces the passed reference as the stored one.
        /// </summary>
        internal GyrometerDataThreshold(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the interface IID here means the property helpers can assume _inner
            // already speaks the threshold interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal (0 == 0), and a null
        /// against a live wrapper compares unequal unless that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.GyrometerDataThreshold x, global::Windows.Devices.Sensors.GyrometerDataThreshold y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.GyrometerDataThreshold x, global::Windows.Devices.Sensors.GyrometerDataThreshold y) => !(x == y);

        /// <summary>
        /// Defers to the operator, so typed equality is pointer equality as well.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.GyrometerDataThreshold other) => this == other;
        /// <summary>
        /// The pattern fails for null or for any other type, so those cases return false before the
        /// operator is consulted.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.Devices.Sensors.GyrometerDataThreshold that) && (this == that);
        /// <summary>
        /// Hashing the same pointer the operators compare keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that the native object behind this wrapper can be
        /// retrieved.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Lazily creates the per-instance cache of interface references keyed by managed type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, so
            // when two threads race, one dictionary is kept and the other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the local instance, so every caller sees whichever
            // dictionary won the race.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache, but this dictionary holds
        /// arbitrary per-type data objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Exposes the narrowed threshold reference as the native object; GetInterface and the
        /// ThisPtr fallback both go through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each get or set is a separate native call, so reading X, Y and Z back to back makes
        /// three round trips.
        /// </summary>
        public double XAxisInDegreesPerSecond
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.get_XAxisInDegreesPerSecond(_objRef_global__Windows_Devices_Sensors_IGyrometerDataThreshold);
            // No range check happens on the managed side; the double goes straight to the native
            // setter, which decides what values are accepted.
            set => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.set_XAxisInDegreesPerSecond(_objRef_global__Windows_Devices_Sensors_IGyrometerDataThreshold, value);
        }
        public double YAxisInDegreesPerSecond
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.get_YAxisInDegreesPerSecond(_objRef_global__Windows_Devices_Sensors_IGyrometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.set_YAxisInDegreesPerSecond(_objRef_global__Windows_Devices_Sensors_IGyrometerDataThreshold, value);
        }
        public double ZAxisInDegreesPerSecond
        {
            get => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.get_ZAxisInDegreesPerSecond(_objRef_global__Windows_Devices_Sensors_IGyrometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.set_ZAxisInDegreesPerSecond(_objRef_global__Windows_Devices_Sensors_IGyrometerDataThreshold, value);
        }
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface GetInterface declines
        /// outright.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runs when the runtime asks this managed wrapper for an interface, and forwards the
        /// request to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first leaves the out parameter zero on both NotHandled paths.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it with its own default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, in which
            // case ppv already holds the native pointer to return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also reports NotHandled, which gives the runtime its own chance to
            // answer the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.GyrometerReading))]
    [global::ABI.Windows.Devices.Sensors.GyrometerReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IGyrometerReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class GyrometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GyrometerReading>
    {
        /// <summary>
        /// Holds the primary reading interface, through which the axis values and Timestamp are
        /// read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null) return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                return _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Angular velocity and Timestamp go through this alias; the second interface is reached
        /// separately below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerReading => _inner;
        /// <summary>
        /// Cache for the reading's second interface; it starts null and is filled on first use, and
        /// volatile makes a value stored by one thread visible to reads on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometerReading2;
        /// <summary>
        /// Queries the native object for the second reading interface and stores the result only if
        /// no other thread has stored one first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IGyrometerReading2()
        {
            // When two threads both reach this point, both perform the query but CompareExchange
            // keeps only the first result; the second reference is never stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IGyrometerReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IGyrometerReading2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IGyrometerReading2;
        }
        /// <summary>
        /// The null check means the query happens at most once per thread race, on the first access
        /// to PerformanceCount or Properties, and is skipped once the field is set.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerReading2 => ___objRef_global__Windows_Devices_Sensors_IGyrometerReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IGyrometerReading2();

        /// <summary>
        /// Same conversion as GyrometerDataThreshold.FromAbi: a zero pointer gives null, and any
        /// other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerReading FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerReading>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the primary reading interface; the second interface is
        /// not queried here, so building a reading never touches it.
        /// </summary>
        internal GyrometerReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero, matching the threshold class's rule.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.GyrometerReading x, global::Windows.Devices.Sensors.GyrometerReading y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.GyrometerReading x, global::Windows.Devices.Sensors.GyrometerReading y) => !(x == y);

        public bool Equals(global::Windows.Devices.Sensors.GyrometerReading other) => this == other;
        public override bool Equals(object obj) => (obj is global::Windows.Devices.Sensors.GyrometerReading that) && (this == that);
        /// <summary>
        /// Uses the primary-interface pointer, the same value the operators compare.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Native-object view used by GetInterface and by the lazy query for the second interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Angular velocity about X, read directly from the native reading each time; Y and Z below
        /// work the same way.
        /// </summary>
        public double AngularVelocityX => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.get_AngularVelocityX(_objRef_global__Windows_Devices_Sensors_IGyrometerReading);
        public double AngularVelocityY => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.get_AngularVelocityY(_objRef_global__Windows_Devices_Sensors_IGyrometerReading);
        public double AngularVelocityZ => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.get_AngularVelocityZ(_objRef_global__Windows_Devices_Sensors_IGyrometerReading);
        /// <summary>
        /// Marked for a later platform than the class itself, so platform analyzers flag calls that
        /// can run on earlier builds; the call reaches the native object through the lazily
        /// obtained second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan? PerformanceCount => global::ABI.Windows.Devices.Sensors.IGyrometerReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IGyrometerReading2);
        /// <summary>
        /// Also served by the second interface; the dictionary comes from the native helper keyed
        /// by string with object values.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.IGyrometerReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IGyrometerReading2);
        /// <summary>
        /// Timestamp comes from the primary interface, so reading it does not trigger the lazy
        /// query for the second interface.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IGyrometerReading);
        /// <summary>
        /// No IID is overridable here either, so only IInspectable skips forwarding.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same routing as in the threshold class: IInspectable is declined, and every other IID is
        /// tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.GyrometerReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.GyrometerReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class GyrometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GyrometerReadingChangedEventArgs>
    {
        /// <summary>
        /// Holds the event-arguments interface; its only property is Reading below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null) return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                return _inner.ThisPtr;
            }
        }
        /// <summary>
        /// The Reading property goes through this alias to the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerReadingChangedEventArgs => _inner;

        /// <summary>
        /// Zero pointers yield null; any other pointer is handed to MarshalInspectable for the
        /// event-args type.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the event-arguments interface before storing it.
        /// </summary>
        internal GyrometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IGyrometerReadingChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two event-args wrappers are equal when they reference the same native pointer; nulls
        /// count as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs x, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs x, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs that) && (this == that);
        /// <summary>
        /// The hash follows the pointer, consistent with the operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each access asks the native arguments object for its reading, and the helper returns it
        /// as a GyrometerReading wrapper.
        /// </summary>
        public global::Windows.Devices.Sensors.GyrometerReading Reading => global::ABI.Windows.Devices.Sensors.IGyrometerReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IGyrometerReadingChangedEventArgs);
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface requests to the native arguments object, declining IInspectable as
        /// the other classes do.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only the IInspectable comparison
            // can take this branch.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.HingeAngleReading))]
    [global::ABI.Windows.Devices.Sensors.HingeAngleReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IHingeAngleReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal
    sealed partial class HingeAngleReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HingeAngleReading>
    {
        /// <summary>
        /// Holds the hinge-angle reading interface; all three properties of this class read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null) return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                return _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Unlike GyrometerReading, this class reaches Properties through its single primary
        /// interface, so it needs no lazily queried second reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IHingeAngleReading => _inner;

        /// <summary>
        /// Returns null for a zero pointer and a wrapper from MarshalInspectable otherwise.
        /// </summary>
        public static global::Windows.Devices.Sensors.HingeAngleReading FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleReading>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the reference to the hinge-angle reading interface, which is the only interface
        /// this class stores.
        /// </summary>
        internal HingeAngleReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null treated as zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.HingeAngleReading x, global::Windows.Devices.Sensors.HingeAngleReading y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.HingeAngleReading x, global::Windows.Devices.Sensors.HingeAngleReading y) => !(x == y);

        public bool Equals(global::Windows.Devices.Sensors.HingeAngleReading other) => this == other;
        public override bool Equals(object obj) => (obj is global::Windows.Devices.Sensors.HingeAngleReading that) && (this == that);
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The angle is fetched from the native reading on each access and is not cached.
        /// </summary>
        public double AngleInDegrees => global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.get_AngleInDegrees(_objRef_global__Windows_Devices_Sensors_IHingeAngleReading);
        /// <summary>
        /// A string-keyed property bag read from the same interface as the angle.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.get_Properties(_objRef_global__Windows_Devices_Sensors_IHingeAngleReading);
        /// <summary>
        /// Timestamp also comes from the primary interface, like the angle.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IHingeAngleReading);
        /// <summary>
        /// Always false, which leaves IInspectable as the only IID GetInterface declines.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes interface queries to the native hinge-angle object after the IInspectable check.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above; ppv was filled by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves the request to the runtime's own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8019
    #pragma warning restore 8305
