/*
 * Wraps a native rotation matrix from the sensor APIs and exposes its nine elements, M11 through
 * M33, as float properties. Construction goes through FromAbi or through the internal constructor.
 * FromAbi returns null for a zero pointer and otherwise asks the inspectable marshaler for a
 * wrapper. The constructor narrows an object reference to the rotation-matrix interface. That
 * reference, kept in _inner, is the state every other member shares: element getters call through
 * it, equality and hashing compare its pointer, and GetInterface forwards queries to it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Sensors
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SensorRotationMatrix))]
    [global::ABI.Windows.Devices.Sensors.SensorRotationMatrixRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix))]
    internal sealed partial class SensorRotationMatrix : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SensorRotationMatrix>
    {
        /// <summary>
        /// Lazily creates the cache. When two threads race, CompareExchange lets only the first
        /// non-null store stick, and both threads return that stored dictionary.
        /// </summary>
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

        public static SensorRotationMatrix FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<SensorRotationMatrix>.FromAbi(thisPtr);

        internal SensorRotationMatrix(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.IID);
        }

        /// <summary>
        /// Two SensorRotationMatrix wrappers created separately over the same native pointer
        /// compare equal, because == looks only at ThisPtr. With x and y both null, both sides
        /// become IntPtr.Zero, so 0 is compared with 0 and the result is true.
        /// </summary>
        public static bool operator ==(SensorRotationMatrix x, SensorRotationMatrix y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SensorRotationMatrix x, SensorRotationMatrix y) => !(x == y);
        public bool Equals(SensorRotationMatrix other) => this == other;
        public override bool Equals(object obj) => obj is SensorRotationMatrix that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Reads the native pointer from _inner. This is the rotation-matrix interface pointer
        /// obtained in the constructor, and it is the value compared by == and hashed by
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix => _inner;

        /// <summary>
        /// Every element getter makes its own native call through _inner and returns the value as
        /// it stands at that moment. Reading the full matrix means nine calls, and nothing here
        /// caches them.
        /// </summary>
        public float M11 => global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M11(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        public float M12 => global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M12(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        public float M13 => global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M13(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        public float M21 => global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M21(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        public float M22 => global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M22(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        public float M23 => global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M23(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        public float M31 => global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M31(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        public float M32 => global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M32(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        public float M33 => global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M33(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can stop a
        /// query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface, so the query is Handled and ppv carries its pointer. Otherwise the result
            // is NotHandled, and the runtime goes on with its own lookup.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
