/*
 * Wraps two native Windows Runtime lighting objects as managed classes: an argument reporting a
 * lamp's availability change, and a description of one lamp. Each instance holds one object
 * reference, which the constructor queries for the class's own interface. Every property or method
 * passes that reference to static helper methods, so values are read from the native object on
 * each access rather than stored. Equality and hashing compare the native interface pointer.
 * Interface queries from the runtime are answered by asking the same native object.
 */
namespace Windows.Devices.Lights
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.LampAvailabilityChangedEventArgs))]
    [global::ABI.Windows.Devices.Lights.LampAvailabilityChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.ILampAvailabilityChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LampAvailabilityChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampAvailabilityChangedEventArgs>
    {
        /// <summary>
        /// The interface reference that every member forwards through; the constructor sets it once
        /// and nothing replaces it afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the wrapped interface; equality and hashing below are built on this
        /// value.
        /// </summary>
        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILampAvailabilityChangedEventArgs => this._inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to the marshaler, which yields the
        /// managed wrapper for that native object.
        /// </summary>
        public static LampAvailabilityChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<LampAvailabilityChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the event-args interface and keeps the result, so _inner
        /// points at that interface rather than at whatever the caller passed.
        /// </summary>
        internal LampAvailabilityChangedEventArgs(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.Devices.Lights.ILampAvailabilityChangedEventArgsMethods.IID);
        /// <summary>
        /// Identity is by native pointer, not by managed reference, so two wrappers around the same
        /// native interface compare equal. Null is treated as pointer zero: null == null is true,
        /// and a live wrapper with pointer P against null compares P with 0 and gives false.
        /// </summary>
        public static unsafe bool operator ==(LampAvailabilityChangedEventArgs x, LampAvailabilityChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static unsafe bool operator !=(LampAvailabilityChangedEventArgs x, LampAvailabilityChangedEventArgs y) => !(x == y);
        public unsafe bool Equals(LampAvailabilityChangedEventArgs other) => this == other;
        public override unsafe bool Equals(object obj) => obj is LampAvailabilityChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override unsafe int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;
        /// <summary>
        /// Creates the query cache lazily. CompareExchange stores the new dictionary only if the
        /// field is still null, so when two threads race, one dictionary wins and the other is
        /// dropped, and both threads return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant pattern as the query cache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Asked of the native object on every read; nothing is cached on the managed side.
        /// </summary>
        public bool IsAvailable => global::ABI.Windows.Devices.Lights.ILampAvailabilityChangedEventArgsMethods.get_IsAvailable(_objRef_global__Windows_Devices_Lights_ILampAvailabilityChangedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers runtime interface queries. IsOverridableInterface returns false for every IID,
        /// so only IInspectable is sent back to default handling. Any other IID is tried on the
        /// native object: a non-negative HRESULT means the interface exists and gives Handled, and
        /// a failure gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.LampInfo))]
    [global::ABI.Windows.Devices.Lights.LampInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.ILampInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampInfo>
    {
        /// <summary>
        /// Holds the reference already narrowed to the lamp-info interface by the constructor; all
        /// getters below pass it to the static helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILampInfo => this._inner;
        public static LampInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<LampInfo>.FromAbi(thisPtr);
        internal LampInfo(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.Devices.Lights.ILampInfoMethods.IID);
        /// <summary>
        /// Same pointer-based identity as the event-args class: wrappers of one native lamp-info
        /// object are equal, and null counts as pointer zero.
        /// </summary>
        public static unsafe bool operator ==(LampInfo x, LampInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static unsafe bool operator !=(LampInfo x, LampInfo y) => !(x == y);
        public unsafe bool Equals(LampInfo other) => this == other;
        public override unsafe bool Equals(object obj) => obj is LampInfo other && this == other;
        public override unsafe int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Hands the requested color to the native object, which returns the closest color this
        /// lamp supports.
        /// </summary>
        public global::Windows.UI.Color GetNearestSupportedColor(global::Windows.UI.Color desiredColor) => global::ABI.Windows.Devices.Lights.ILampInfoMethods.GetNearestSupportedColor(_objRef_global__Windows_Devices_Lights_ILampInfo, desiredColor);
        /// <summary>
        /// Each level-count getter makes a separate native call on every access; read it once into
        /// a local if it is used repeatedly.
        /// </summary>
        public int BlueLevelCount => global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_BlueLevelCount(_objRef_global__Windows_Devices_Lights_ILampInfo);
        /// <summary>
        /// Nullable, so a lamp that reports no fixed color yields null here.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> FixedColor => global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_FixedColor(_objRef_global__Windows_Devices_Lights_ILampInfo);
        public int GainLevelCount => global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_GainLevelCount(_objRef_global__Windows_Devices_Lights_ILampInfo);
        public int GreenLevelCount => global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_GreenLevelCount(_objRef_global__Windows_Devices_Lights_ILampInfo);
        public int Index => global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_Index(_objRef_global__Windows_Devices_Lights_ILampInfo);
        public global::System.Numerics.Vector3 Position => global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_Position(_objRef_global__Windows_Devices_Lights_ILampInfo);
        public global::Windows.Devices.Lights.LampPurposes Purposes => global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_Purposes(_objRef_global__Windows_Devices_Lights_ILampInfo);
        public int RedLevelCount => global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_RedLevelCount(_objRef_global__Windows_Devices_Lights_ILampInfo);
        public global::System.TimeSpan UpdateLatency => global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_UpdateLatency(_objRef_global__Windows_Devices_Lights_ILampInfo);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same query handling as the event-args class: IInspectable is left to the default path,
        /// and all other IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
}
