/*
 * Wraps a native Windows Runtime light-sensor threshold object, exposing an absolute lux value and
 * a lux percentage that can be read and written. Each instance holds one reference to the
 * threshold interface, and every property access forwards straight to the native object, so values
 * are never stored on the managed side. Equality and hashing compare the native interface pointer,
 * and custom query-interface requests are passed through to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.LightSensorDataThreshold))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ILightSensorDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.LightSensorDataThresholdRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class LightSensorDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LightSensorDataThreshold>
    {
        /// <summary>
        /// Reference to the threshold interface, set once in the constructor and used by every
        /// property, by NativeObject and by identity comparison.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer of the threshold interface; it serves as the object's identity for
        /// equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorDataThreshold => _inner;
        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sensors.LightSensorDataThreshold"/> from a native COM object represented by a pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the native object.</param>
        /// <returns>An instance of <see cref="global::Windows.Devices.Sensors.LightSensorDataThreshold"/> that represents the native COM object passed in as the <paramref name="thisPtr"/> argument.</returns>
        public static global::Windows.Devices.Sensors.LightSensorDataThreshold FromAbi(nint thisPtr)
        {
            if (thisPtr == default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorDataThreshold>.FromAbi(thisPtr);
        }
        internal LightSensorDataThreshold(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the threshold interface, so property calls always
            // reach that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.IID);
        }
        /// <summary>
        /// Null operands are treated as IntPtr.Zero: two nulls compare equal, null and a live
        /// object do not, and separate wrappers of the same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(LightSensorDataThreshold x, LightSensorDataThreshold y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LightSensorDataThreshold x, LightSensorDataThreshold y) => !(x == y);
        public bool Equals(LightSensorDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is LightSensorDataThreshold other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers always produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the query-interface cache on first need; CompareExchange stores the new
        /// dictionary only when the field is null, and a thread that loses the race gets the stored
        /// one instead.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>()
    , null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>()
    , null) ?? _additionalTypeData;
        /// <summary>
        /// Reading gets the native object's current value on each access, so a change made through
        /// another wrapper of the same object is seen at once.
        /// </summary>
        public float AbsoluteLux
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.get_AbsoluteLux(_objRef_global__Windows_Devices_Sensors_ILightSensorDataThreshold);
            // The value is forwarded unchanged; no range check is made here, so invalid input is
            // for the native object to reject.
            set => global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.set_AbsoluteLux(_objRef_global__Windows_Devices_Sensors_ILightSensorDataThreshold, value);
        }

        /// <summary>
        /// Holds a percentage rather than an absolute lux value; like AbsoluteLux, each get and set
        /// is a native call.
        /// </summary>
        public float LuxPercentage
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.get_LuxPercentage(_objRef_global__Windows_Devices_Sensors_ILightSensorDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.set_LuxPercentage(_objRef_global__Windows_Devices_Sensors_ILightSensorDataThreshold, value);
        }


        /// <summary>Determines whether a given interface can be overridden by a native class it inherits.</summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><c>true</c> if a native class that this instance inherits overrides the interface; <c>false</c> otherwise.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never skips an IID on this account.
            return false;
        }

        /// <summary>Gets the <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">CustomQueryInterfaceResult</see> to use when <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">ICustomQueryInterface.GetInterface</see> is called on this instance.</summary>
        /// <param name="iid">The IID of the interface being queried for.</param>
        /// <param name="ppv">The interface pointer to return for the query.</param>
        /// <returns>The <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">CustomQueryInterfaceResult</see> to use.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries stay NotHandled so the runtime's default handling answers them.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object; a non-negative HRESULT means ppv
            // holds the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
