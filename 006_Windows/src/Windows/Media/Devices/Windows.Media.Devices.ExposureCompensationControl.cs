/*
 * Wraps a Windows Runtime exposure compensation control, and exposes its Supported flag, its range
 * (Min, Max, Step), its current Value and an asynchronous SetValueAsync. The constructor casts the
 * supplied reference to the control's interface and stores it in _inner. Each getter and the
 * setter call into the native object through that reference, so each read reflects the device at
 * that moment. SetValueAsync hands back the native IAsyncAction without waiting for it, so a Value
 * read before the action completes is not tied to the new setting by this code. Equality uses
 * native pointers, and two lazily created concurrent dictionaries hold cached interface references
 * and type data.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.ExposureCompensationControl))]
    [global::ABI.Windows.Media.Devices.ExposureCompensationControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IExposureCompensationControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExposureCompensationControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Devices.ExposureCompensationControl>
    {
        /// <summary>
        /// Assigned once by the constructor; every native call below goes through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; it falls back to NativeObject, which returns the same _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IExposureCompensationControl => _inner;
        /// <summary>
        /// Zero becomes null; a non-zero pointer is resolved to a managed object by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Devices.ExposureCompensationControl FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureCompensationControl>.FromAbi(thisPtr);
        /// <summary>Creates an RCW type identified as <see cref="global::Windows.Media.Devices.ExposureCompensationControl"/>.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance to create <see cref="global::Windows.Media.Devices.ExposureCompensationControl"/> around.</param>
        /// <exception cref="global::System.InvalidCastException">If <paramref name="objRef"/> is not an instance of the expected type.</exception>
        internal ExposureCompensationControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.IID);
        /// <summary>
        /// Null maps to pointer zero, so two nulls are equal; two wrappers of one native control at
        /// 0x4000 are also equal, whatever their property values.
        /// </summary>
        public static bool operator ==(ExposureCompensationControl x, ExposureCompensationControl y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(ExposureCompensationControl x, ExposureCompensationControl y) => !(x == y);
        public bool Equals(ExposureCompensationControl other) => this == other;
        public override bool Equals(object obj) => obj is ExposureCompensationControl that && this == that;
        /// <summary>
        /// Hash comes from the compared pointer, so it matches equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT layer the native control can be unwrapped from this object when passed
        /// back out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the thread that finds the field still null stores its new dictionary; every
            // caller then returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same atomic lazy creation for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native IAsyncAction as is; no range check against Min, Max or Step is made
        /// here, so the value goes straight to the device.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetValueAsync(float value) => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.SetValueAsync(_objRef_global__Windows_Media_Devices_IExposureCompensationControl, value);
        public float Max
        {
            // Read fresh from the native control on every access, like the other properties.
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.get_Max(_objRef_global__Windows_Media_Devices_IExposureCompensationControl);
        }
        public float Min
        {
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.get_Min(_objRef_global__Windows_Media_Devices_IExposureCompensationControl);
        }
        public float Step
        {
            // Increment between allowed values; for example, with Min -2, Max 2 and Step 0.5, the
            // allowed values are -2, -1.5, and so on up to 2, nine in all.
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.get_Step(_objRef_global__Windows_Media_Devices_IExposureCompensationControl);
        }
        public bool Supported
        {
            // The range and Value getters forward to the native control whether or not this
            // reports true.
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.get_Supported(_objRef_global__Windows_Media_Devices_IExposureCompensationControl);
        }
        public float Value
        {
            // Current compensation as the native object reports it at the time of the call.
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.get_Value(_objRef_global__Windows_Media_Devices_IExposureCompensationControl);
        }
        /// <summary>
        /// Constant false, so GetInterface declines only IInspectable before asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returning a non-negative HRESULT means ppv holds the requested interface;
            // otherwise control reaches the NotHandled return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
