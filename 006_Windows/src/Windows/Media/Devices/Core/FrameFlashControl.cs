/*
 * Wraps a native Windows Runtime object that sets how flash behaves for a frame: an automatic
 * switch, a flash mode, a power percentage and red-eye reduction. The constructor narrows the
 * object reference to the flash-control interface. All four properties forward every get and set
 * to that interface without caching, so each access is a native call. Equality and hashing use the
 * native pointer. Runtime interface queries are passed on to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CA1416
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameFlashControl))]
    [global::ABI.Windows.Media.Devices.Core.FrameFlashControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameFlashControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed class FrameFlashControl : global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<FrameFlashControl>
    {
        private readonly global::WinRT.IObjectReference? _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_Core_IFrameFlashControl => _inner!;

        public static global::Windows.Media.Devices.Core.FrameFlashControl? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameFlashControl>.FromAbi(thisPtr);

        internal FrameFlashControl(global::WinRT.IObjectReference objRef)
        {
            // As narrows the reference to the flash-control interface, so the property accessors
            // can call it directly.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.IID);
        }

        public static bool operator ==(FrameFlashControl x, FrameFlashControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so it inherits the rule that null counts as pointer zero.
        /// </summary>
        public static bool operator !=(FrameFlashControl x, FrameFlashControl y) => !(x == y);
        public bool Equals(FrameFlashControl other) => this == other;
        public override bool Equals(object obj) => obj is FrameFlashControl other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// Only the first CompareExchange that finds the field null stores its dictionary. Any
        /// other thread discards its own dictionary and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool Auto
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.get_Auto(_objRef_Windows_Media_Devices_Core_IFrameFlashControl);
            // Auto, Mode, PowerPercent and RedEyeReduction are each written by a separate call.
            // The wrapper applies no order between them, so any order the native side needs falls
            // to the caller.
            set => global::ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.set_Auto(_objRef_Windows_Media_Devices_Core_IFrameFlashControl, value);

        }

        public global::Windows.Media.Devices.Core.FrameFlashMode Mode
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.get_Mode(_objRef_Windows_Media_Devices_Core_IFrameFlashControl);
            // The cast is to the property's own enum type, so the value reaches the ABI method
            // unchanged and is not checked against the defined members.
            set => global::ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.set_Mode(_objRef_Windows_Media_Devices_Core_IFrameFlashControl, (global::Windows.Media.Devices.Core.FrameFlashMode)value);

        }

        public float PowerPercent
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.get_PowerPercent(_objRef_Windows_Media_Devices_Core_IFrameFlashControl);
            // The float is passed on as given with no range check here. For example, 150 reaches
            // the native side unchanged.
            set => global::ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.set_PowerPercent(_objRef_Windows_Media_Devices_Core_IFrameFlashControl, value);

        }

        public bool RedEyeReduction
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.get_RedEyeReduction(_objRef_Windows_Media_Devices_Core_IFrameFlashControl);
            // Forwards the flag directly, and a read afterwards comes back from the native object
            // rather than from a stored copy.
            set => global::ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.set_RedEyeReduction(_objRef_Windows_Media_Devices_Core_IFrameFlashControl, value);

        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returned for IInspectable so that the runtime's default handling supplies that
                // interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and a result of zero or above is a success, so ppv then
            // holds the interface pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Also returned when TryAs fails, which hands the request back to the default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
