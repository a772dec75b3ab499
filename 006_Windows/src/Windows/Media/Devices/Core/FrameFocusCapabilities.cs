/*
 * Wraps a native Windows Runtime object that reports frame focus capabilities: a support flag and
 * the unsigned Min, Max and Step values. The constructor narrows the object reference to the
 * capabilities interface, and every getter reads from it afresh. Equality and hashing use the
 * native pointer. Two dictionaries, created on first use and shared by all threads, serve the
 * interop runtime. The runtime's interface queries are answered from the same native object,
 * except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CA1416
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameFocusCapabilities))]
    [global::ABI.Windows.Media.Devices.Core.FrameFocusCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameFocusCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed class FrameFocusCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<FrameFocusCapabilities>
    {
        /// <summary>
        /// Assigned only in the constructor. Every getter, ThisPtr and NativeObject read this one
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_Core_IFrameFocusCapabilities => _inner!;

        /// <summary>
        /// A zero pointer maps straight to null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameFocusCapabilities? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameFocusCapabilities>.FromAbi(thisPtr);

        internal FrameFocusCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameFocusCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand treated as pointer zero. With x null and y
        /// set, Zero is compared with y's pointer.
        /// </summary>
        public static bool operator ==(FrameFocusCapabilities x, FrameFocusCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FrameFocusCapabilities x, FrameFocusCapabilities y) => !(x == y);
        public bool Equals(FrameFocusCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is FrameFocusCapabilities other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// CompareExchange sets the field only while it is null. A thread that loses the race gets
        /// the winner's dictionary, and the winner reads back the one it stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Max, Min and Step are each a separate native call. The wrapper does not check that Min
        /// is at most Max or that Step is nonzero.
        /// </summary>
        public uint Max => global::ABI.Windows.Media.Devices.Core.IFrameFocusCapabilitiesMethods.get_Max(_objRef_Windows_Media_Devices_Core_IFrameFocusCapabilities);

        public uint Min => global::ABI.Windows.Media.Devices.Core.IFrameFocusCapabilitiesMethods.get_Min(_objRef_Windows_Media_Devices_Core_IFrameFocusCapabilities);

        public uint Step => global::ABI.Windows.Media.Devices.Core.IFrameFocusCapabilitiesMethods.get_Step(_objRef_Windows_Media_Devices_Core_IFrameFocusCapabilities);

        /// <summary>
        /// Read on its own, and the wrapper does not link it to Min, Max or Step.
        /// </summary>
        public bool Supported => global::ABI.Windows.Media.Devices.Core.IFrameFocusCapabilitiesMethods.get_Supported(_objRef_Windows_Media_Devices_Core_IFrameFocusCapabilities);

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Because IsOverridableInterface is always false, only an IInspectable request returns
            // NotHandled here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success, and ppv then holds the native
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When TryAs fails, NotHandled lets the runtime continue with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
