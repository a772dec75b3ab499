/*
 * Wraps the native event arguments for a custom sensor reading change, whose only data is the new
 * reading. The constructor keeps a reference narrowed to the event-args interface. Reading
 * forwards through that reference to get a CustomSensorReading wrapper. Equality, hashing and
 * interface queries work on the native pointer in the same way as for the reading wrapper.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Sensors.Custom
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs))]
    [ABI.Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ICustomSensorReadingChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CustomSensorReadingChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<CustomSensorReadingChangedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor to the event-args interface; it backs Reading, equality,
        /// hashing and NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReadingChangedEventArgs => _inner;

        public static CustomSensorReadingChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<CustomSensorReadingChangedEventArgs>.FromAbi(thisPtr);
        }

        internal CustomSensorReadingChangedEventArgs(IObjectReference objRef)
        {
            // Only the reference narrowed to the event-args IID is kept.
            _inner = objRef.As(ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgsMethods.IID);
        }

        public static bool operator ==(CustomSensorReadingChangedEventArgs x, CustomSensorReadingChangedEventArgs y)
        {
            // Nulls map to IntPtr.Zero, so two nulls compare equal and null never equals a live
            // wrapper.
            IntPtr left = (object)x == null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = (object)y == null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(CustomSensorReadingChangedEventArgs x, CustomSensorReadingChangedEventArgs y) => !(x == y);

        public bool Equals(CustomSensorReadingChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is CustomSensorReadingChangedEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is null, so all callers share the first
            // one stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time lazy install, for data keyed by runtime type handle.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Calls the native object on each read, and the result comes back as a
        /// CustomSensorReading.
        /// </summary>
        public CustomSensorReading Reading =>
            ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReadingChangedEventArgs);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only an IInspectable request returns
            // NotHandled here.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the interface and the result is
            // Handled; otherwise it is NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
