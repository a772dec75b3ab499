using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.LightSensorReadingChangedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ILightSensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.LightSensorReadingChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LightSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LightSensorReadingChangedEventArgs>
    {
        /// <summary>
        /// Holds the runtime object already cast to the event-args interface; Reading goes through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing; it falls back to NativeObject only if _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorReadingChangedEventArgs => _inner;
        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs"/> from a native COM object represented by a pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the native object.</param>
        /// <returns>An instance of <see cref="global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs"/> that represents the native COM object passed in as the <paramref name="thisPtr"/> argument.</returns>
        public static global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero native pointer yields null rather than an empty wrapper.
            if (thisPtr == default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.FromAbi(thisPtr);
        }
        internal LightSensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Casting once here means a mismatched runtime object fails at construction, not when
            // Reading is first read.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ILightSensorReadingChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality is native pointer identity: each event delivery normally carries its own native
        /// object, so args from separate events compare unequal.
        /// </summary>
        public static bool operator ==(LightSensorReadingChangedEventArgs x, LightSensorReadingChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LightSensorReadingChangedEventArgs x, LightSensorReadingChangedEventArgs y) => !(x == y);
        public bool Equals(LightSensorReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LightSensorReadingChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>()
    , null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>()
    , null) ?? _additionalTypeData;
        /// <summary>
        /// The sample that raised the event; unlike GetCurrentReading on the sensor, it is fixed at
        /// the moment the event fired.
        /// </summary>
        public global::Windows.Devices.Sensors.LightSensorReading Reading => global::ABI.Windows.Devices.Sensors.ILightSensorReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_ILightSensorReadingChangedEventArgs);

        /// <summary>Determines whether a given interface can be overridden by a native class it inherits.</summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><c>true</c> if a native class that this instance inherits overrides the interface; <c>false</c> otherwise.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Gets the <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">CustomQueryInterfaceResult</see> to use when <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">ICustomQueryInterface.GetInterface</see> is called on this instance.</summary>
        /// <param name="iid">The IID of the interface being queried for.</param>
        /// <param name="ppv">The interface pointer to return for the query.</param>
        /// <returns>The <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">CustomQueryInterfaceResult</see> to use.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not handled here and no interface is overridable, so only other IIDs
            // are forwarded to the native object.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT marks success and leaves ppv set to the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
