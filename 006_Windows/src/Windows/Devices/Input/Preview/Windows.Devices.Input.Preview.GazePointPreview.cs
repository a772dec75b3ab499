/*
 * Wraps a native gaze point. All five properties are read-only: eye and head positions, the HID
 * input report, the source device and a timestamp. Each read goes through _inner to the native
 * object. Instances are adopted from existing references via FromAbi or the internal constructor.
 * Equality and hashing use the native interface pointer, and COM interface queries other than
 * IInspectable are forwarded to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazePointPreview))]
    [ABI.Windows.Devices.Input.Preview.GazePointPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGazePointPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazePointPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GazePointPreview>
    {
        /// <summary>
        /// Native gaze-point interface, assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazePointPreview => _inner;
        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static Windows.Devices.Input.Preview.GazePointPreview FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Devices.Input.Preview.GazePointPreview>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the result of querying objRef for the gaze-point interface.
        /// </summary>
        internal GazePointPreview(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.IID);
        }
        /// <summary>
        /// Compares pointers with null as zero, so null equals null and two wrappers of one native
        /// point are equal.
        /// </summary>
        public static bool operator ==(GazePointPreview x, GazePointPreview y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GazePointPreview x, GazePointPreview y) => !(x == y);
        public bool Equals(GazePointPreview other) => this == other;
        public override bool Equals(object obj) => obj is GazePointPreview that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: when threads race, only the first dictionary stored survives,
        /// and it is returned to both.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The type allows no value, so callers need to check HasValue before using the point.
        /// </summary>
        public System.Nullable<global::Windows.Foundation.Point> EyeGazePosition
        {
            get => ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.get_EyeGazePosition(_objRef_global__Windows_Devices_Input_Preview_IGazePointPreview);
        }
        /// <summary>
        /// Same nullable pattern as EyeGazePosition, here for the head position.
        /// </summary>
        public System.Nullable<global::Windows.Foundation.Point> HeadGazePosition
        {
            get => ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.get_HeadGazePosition(_objRef_global__Windows_Devices_Input_Preview_IGazePointPreview);
        }
        /// <summary>
        /// Each read returns the report object obtained from the native point.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidInputReport HidInputReport
        {
            get => ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.get_HidInputReport(_objRef_global__Windows_Devices_Input_Preview_IGazePointPreview);
        }
        public Windows.Devices.Input.Preview.GazeDevicePreview SourceDevice
        {
            get => ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.get_SourceDevice(_objRef_global__Windows_Devices_Input_Preview_IGazePointPreview);
        }
        /// <summary>
        /// The raw value from the native object; this wrapper applies no conversion.
        /// </summary>
        public ulong Timestamp
        {
            get => ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.get_Timestamp(_objRef_global__Windows_Devices_Input_Preview_IGazePointPreview);
        }
        /// <summary>
        /// No IID is overridable for this type.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable goes to default handling, so the runtime's own implementation is used.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success (a non-negative HRESULT) returns Handled with ppv set; a failure leaves the
            // query unhandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1734
