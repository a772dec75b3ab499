/*
 * Wraps a native Windows Runtime object so managed code can read and write one nullable float,
 * Value, through the exposure-compensation interface. The constructor narrows the incoming object
 * reference to that interface and keeps it in _inner. The Value accessors, equality, hashing and
 * interface queries all work through that one reference. Two dictionaries, created on first use,
 * hold per-type lookups and extra data for the interop runtime. Two wrappers are equal when they
 * hold the same native pointer, whatever their property values are.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CA1416
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameExposureCompensationControl))]
    [global::ABI.Windows.Media.Devices.Core.FrameExposureCompensationControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameExposureCompensationControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed class FrameExposureCompensationControl : global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<FrameExposureCompensationControl>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so every native call in this class
        /// goes through the same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_Core_IFrameExposureCompensationControl => _inner!;

        public static global::Windows.Media.Devices.Core.FrameExposureCompensationControl? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.FromAbi(thisPtr);

        internal FrameExposureCompensationControl(global::WinRT.IObjectReference objRef)
        {
            // As narrows the reference to the interface named by the IID, so the accessors below
            // can call that interface's methods directly.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationControlMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal. For example, with x
        /// null and y null the comparison is Zero == Zero, which is true. Otherwise the wrappers
        /// are equal only when their native pointers match.
        /// </summary>
        public static bool operator ==(FrameExposureCompensationControl x, FrameExposureCompensationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FrameExposureCompensationControl x, FrameExposureCompensationControl y) => !(x == y);
        public bool Equals(FrameExposureCompensationControl other) => this == other;
        public override bool Equals(object obj) => obj is FrameExposureCompensationControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null, and it
        /// returns the old value. A thread that loses the race gets the winner's dictionary and its
        /// own is dropped. The winner gets null back and reads the field it has just set, so every
        /// caller ends up with the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Nullable<float> Value
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationControlMethods.get_Value(_objRef_Windows_Media_Devices_Core_IFrameExposureCompensationControl);
            // The cast is to the property's own nullable type, so a null value goes to the native
            // side as an empty nullable rather than as zero.
            set => global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationControlMethods.set_Value(_objRef_Windows_Media_Devices_Core_IFrameExposureCompensationControl, (global::System.Nullable<float>)value);

        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is always left to the runtime's default handling and is never taken
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above is a success code, so ppv
            // then holds the native interface pointer.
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
