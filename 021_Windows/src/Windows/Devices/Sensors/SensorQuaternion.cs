/*
 * Gives managed code a view of a native quaternion from the sensor APIs, exposing its W, X, Y and
 * Z components as floats. A wrapper is built either by FromAbi from a raw pointer or by the
 * internal constructor, which narrows the given object reference to the quaternion interface and
 * keeps it in _inner. The component getters, equality, hashing and the custom interface lookup all
 * go through that one reference.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Sensors
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SensorQuaternion))]
    [global::ABI.Windows.Devices.Sensors.SensorQuaternionRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISensorQuaternion))]
    internal sealed partial class SensorQuaternion : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SensorQuaternion>
    {
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private readonly WinRT.IObjectReference _inner;

        public static SensorQuaternion FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<SensorQuaternion>.FromAbi(thisPtr);

        /// <summary>
        /// As requests the quaternion interface by its IID, so _inner refers to that interface. The
        /// pointer that equality and hashing use is therefore this interface's pointer.
        /// </summary>
        internal SensorQuaternion(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.IID);
        }

        public static bool operator ==(SensorQuaternion x, SensorQuaternion y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SensorQuaternion x, SensorQuaternion y) => !(x == y);
        public bool Equals(SensorQuaternion other) => this == other;
        /// <summary>
        /// The argument must be a SensorQuaternion before the pointer comparison runs, so any other
        /// type, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is SensorQuaternion that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object sits behind this wrapper, and hands back _inner as that
        /// object. ThisPtr and GetInterface both read through it.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Devices_Sensors_ISensorQuaternion => _inner;

        /// <summary>
        /// Each component read is its own native call. Reading W, X, Y and Z costs four calls, and
        /// nothing here caches the results.
        /// </summary>
        public float W => global::ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.get_W(_objRef_global__Windows_Devices_Sensors_ISensorQuaternion);
        public float X => global::ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.get_X(_objRef_global__Windows_Devices_Sensors_ISensorQuaternion);
        public float Y => global::ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.get_Y(_objRef_global__Windows_Devices_Sensors_ISensorQuaternion);
        public float Z => global::ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.get_Z(_objRef_global__Windows_Devices_Sensors_ISensorQuaternion);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that the early NotHandled return for IInspectable leaves it
            // as IntPtr.Zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
