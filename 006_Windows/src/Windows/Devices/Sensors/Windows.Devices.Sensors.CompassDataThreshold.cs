/*
 * Wraps a native Windows Runtime compass data-threshold object so that managed code can read and
 * write its Degrees value. The constructor narrows the given object reference to the threshold
 * interface and keeps it in _inner, which then serves as the native object, the source of ThisPtr
 * and the target of both Degrees accessors. Equality and hashing go by the native pointer rather
 * than by the managed reference, and the two dictionaries the interop layer asks for are created
 * lazily on first access. Interface queries coming from the runtime are passed on to the native
 * object, except a request for IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Windows.Devices.Sensors;

#pragma warning disable CS0169 // The field 'field' is never used

namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Specifies the threshold at which a sensor triggers new data values to be reported.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.CompassDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.CompassDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompassDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class CompassDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompassDataThreshold>
    {
        /// <summary>
        /// The wrapper's identity is the raw native interface pointer held by _inner, and the
        /// equality operators and GetHashCode both compare or hash this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassDataThreshold => _inner;

        /// <summary>
        /// Returns a representation of this object for marshalling across the ABI boundary.
        /// </summary>
        public static new global::Windows.Devices.Sensors.CompassDataThreshold FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.CompassDataThreshold>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the threshold interface once, so that the Degrees accessors can call
        /// through _inner without making a further query.
        /// </summary>
        internal CompassDataThreshold(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ICompassDataThresholdMethods.IID);

        /// <summary>
        /// Compares native pointers, not managed references. Two distinct wrappers over the same
        /// native pointer are equal, and a null operand counts as IntPtr.Zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(CompassDataThreshold x, CompassDataThreshold y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CompassDataThreshold x, CompassDataThreshold y) => !(x == y);
        public bool Equals(CompassDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is CompassDataThreshold that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so wrappers that are equal
        /// also give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When threads race, one
            // instance wins and the others are dropped, and every caller returns the winner by
            // reading the field back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race-tolerant lazy creation as MakeQueryInterfaceCache, here for the
            // interop layer's per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets the angle traversal (in degrees) required to trigger new readings.
        /// </summary>
        /// <returns>The angle (in degrees) that the sensor has to travel through to produce a new reading.</returns>
        public unsafe double Degrees
        {
            // Every read and every write goes to the native object, and no threshold value is kept
            // in managed code.
            get => global::ABI.Windows.Devices.Sensors.ICompassDataThresholdMethods.get_Degrees(_objRef_global__Windows_Devices_Sensors_ICompassDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.ICompassDataThresholdMethods.set_Degrees(_objRef_global__Windows_Devices_Sensors_ICompassDataThreshold, value);
        }

        bool IsOverridableInterface(in Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so in practice only an IInspectable
            // request is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and the
            // pointer it returns through ppv is handed to the caller; any other result is reported
            // as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
