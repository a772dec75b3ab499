/*
 * Wraps a native headset object so managed code can read its capture and render device ids and
 * request a battery report. The constructor narrows the given reference to the headset interface
 * and keeps it as the inner reference, and the device-id getters call straight through it. The
 * battery-info interface is queried only on first use and then cached. Equality and hashing
 * compare the native interface pointer rather than the managed wrapper. The query-interface hook
 * passes every request except IInspectable on to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Headset))]
    [global::ABI.Windows.Gaming.Input.HeadsetRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHeadset))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Headset : global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<Headset>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled once by the Make method below. It is volatile so a reference
        /// published by one thread is seen by others without a lock.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Gaming_Input_IHeadset => _inner;
        private IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both may query the native object, but only the first result is kept
            // and both return that stored reference.
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        }
        private IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
        public static global::Windows.Gaming.Input.Headset FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer becomes a null wrapper instead of going to the marshaler.
            if (thisPtr == default)
                return default;
            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Headset>.FromAbi(thisPtr);
        }

        internal Headset(IObjectReference objRef)
        {
            // Keeps the reference narrowed to the headset interface, so ThisPtr, equality and both
            // device-id getters work on that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IHeadsetMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and null never equals a live
        /// wrapper. Two distinct managed wrappers over the same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(Headset x, Headset y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Headset x, Headset y) => !(x == y);
        public bool Equals(Headset other) => this == other;
        public override bool Equals(object obj) => obj is Headset that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same first-writer-wins publication as the battery-info reference, so
            // concurrent callers share one dictionary.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport()
        {
            // The first call here triggers the lazy battery-info query; later calls reuse the
            // cached reference.
            return global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo);
        }
        public string CaptureDeviceId
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IHeadsetMethods.get_CaptureDeviceId(_objRef_global__Windows_Gaming_Input_IHeadset);
            }
        }
        public string RenderDeviceId
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IHeadsetMethods.get_RenderDeviceId(_objRef_global__Windows_Gaming_Input_IHeadset);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request is
            // declined here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface, and ppv carries its pointer; any failure is reported as NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    
}
