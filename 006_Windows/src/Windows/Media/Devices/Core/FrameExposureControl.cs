/*
 * Wraps a native Windows Runtime object so managed code can switch automatic exposure on or off
 * and read or set a nullable TimeSpan exposure value. The constructor narrows the given object
 * reference to the exposure interface and stores it. Both properties forward every get and set
 * straight to that interface. Equality and hashing compare native pointers. Interface queries from
 * the runtime go to the same native object, except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CA1416
namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// The attributes link the class to its ABI helper and factory and name the runtime interface
    /// it projects. They also mark the class as available only from Windows 10.0.10240.0 on, which
    /// is why the platform-compatibility warning is turned off above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameExposureControl))]
    [global::ABI.Windows.Media.Devices.Core.FrameExposureControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameExposureControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed class FrameExposureControl : global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<FrameExposureControl>
    {
        private readonly global::WinRT.IObjectReference? _inner;

        /// <summary>
        /// This identity pointer is used by equality and hashing. It takes _inner when that is set
        /// and otherwise asks the IWinRTObject view for its native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_Core_IFrameExposureControl => _inner!;

        /// <summary>
        /// A zero pointer returns null without calling the marshaller. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameExposureControl? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureControl>.FromAbi(thisPtr);

        internal FrameExposureControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameExposureControlMethods.IID);
        }

        public static bool operator ==(FrameExposureControl x, FrameExposureControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FrameExposureControl x, FrameExposureControl y) => !(x == y);
        public bool Equals(FrameExposureControl other) => this == other;
        /// <summary>
        /// Returns false before any pointer is compared when obj is null or is of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is FrameExposureControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache!;
        /// <summary>
        /// Reads the field first, so the interlocked path runs only until a dictionary has been
        /// stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Uses the same single-winner CompareExchange pattern as the query-interface cache, so all
        /// threads share one dictionary of extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool Auto
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureControlMethods.get_Auto(_objRef_Windows_Media_Devices_Core_IFrameExposureControl);
            set => global::ABI.Windows.Media.Devices.Core.IFrameExposureControlMethods.set_Auto(_objRef_Windows_Media_Devices_Core_IFrameExposureControl, value);

        }

        public global::System.Nullable<global::System.TimeSpan> Value
        {
            // Each read crosses to the native object and nothing is cached. Two reads can
            // therefore differ if the native side changes the value in between.
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureControlMethods.get_Value(_objRef_Windows_Media_Devices_Core_IFrameExposureControl);
            // A null TimeSpan passes through as an empty nullable. The wrapper itself applies no
            // range check to a duration it is given.
            set => global::ABI.Windows.Media.Devices.Core.IFrameExposureControlMethods.set_Value(_objRef_Windows_Media_Devices_Core_IFrameExposureControl, (global::System.Nullable<global::System.TimeSpan>)value);

        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so the early IInspectable return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
#pragma warning restore CA1416
#pragma warning restore 0169
