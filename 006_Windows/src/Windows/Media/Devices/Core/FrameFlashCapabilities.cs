/*
 * Wraps a native Windows Runtime object that reports three read-only flags about flash support:
 * whether flash is supported, whether power is adjustable, and whether red-eye reduction is
 * available. The constructor narrows the object reference to the capabilities interface. Each flag
 * is fetched from that interface on every access. Equality and hashing use the native pointer.
 * Lazily created dictionaries serve the interop runtime's interface lookups and its extra type
 * data.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CA1416
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameFlashCapabilities))]
    [global::ABI.Windows.Media.Devices.Core.FrameFlashCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameFlashCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed class FrameFlashCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<FrameFlashCapabilities>
    {
        private readonly global::WinRT.IObjectReference? _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns _inner with the null-forgiving operator. Every property getter below passes this
        /// reference to the ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_Core_IFrameFlashCapabilities => _inner!;

        public static global::Windows.Media.Devices.Core.FrameFlashCapabilities? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.FromAbi(thisPtr);

        internal FrameFlashCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameFlashCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Two wrappers compare equal only when their native pointers match, and null counts as
        /// pointer zero on either side. The != operator and both Equals overloads are defined
        /// through this operator, so they can never disagree with it.
        /// </summary>
        public static bool operator ==(FrameFlashCapabilities x, FrameFlashCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FrameFlashCapabilities x, FrameFlashCapabilities y) => !(x == y);
        public bool Equals(FrameFlashCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is FrameFlashCapabilities other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, which pairs with NativeObject below returning _inner as the object to
        /// unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is null. Whichever thread
        /// stores first wins, and every later or losing caller gets that stored instance back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each flag is a separate native call, and the three are not read together as a snapshot.
        /// </summary>
        public bool PowerSupported => global::ABI.Windows.Media.Devices.Core.IFrameFlashCapabilitiesMethods.get_PowerSupported(_objRef_Windows_Media_Devices_Core_IFrameFlashCapabilities);

        public bool RedEyeReductionSupported => global::ABI.Windows.Media.Devices.Core.IFrameFlashCapabilitiesMethods.get_RedEyeReductionSupported(_objRef_Windows_Media_Devices_Core_IFrameFlashCapabilities);

        /// <summary>
        /// Read on its own, and the wrapper does not tie PowerSupported or RedEyeReductionSupported
        /// to its value.
        /// </summary>
        public bool Supported => global::ABI.Windows.Media.Devices.Core.IFrameFlashCapabilitiesMethods.get_Supported(_objRef_Windows_Media_Devices_Core_IFrameFlashCapabilities);

        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can cause an early
        /// NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv then carries the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs also ends here, which leaves the request to the runtime's default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
