using ABI.Windows.Media.Devices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.MediaDeviceControlCapabilities))]
    [ABI.Windows.Media.Devices.MediaDeviceControlCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IMediaDeviceControlCapabilities))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    sealed internal partial class MediaDeviceControlCapabilities :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Devices.MediaDeviceControlCapabilities>
    {
        /// <summary>
        /// The reference narrowed to IMediaDeviceControlCapabilities. Each property below is a
        /// separate native call through it, so read Min, Max and Step once when using them
        /// together. Example: Min -2, Max 2 and Step 0.5 give (2 - (-2)) / 0.5 + 1 = 9 positions. A
        /// Step of 0 cannot serve as that divisor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns a pointer to the COM object wrapped by this instance.
        /// </summary>
        /// <returns>Pointer to the COM object (i.e. WinRT "ABI" type).</returns>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;

        /// <summary>
        /// This is the same reference as _inner under the interface's name, so using it makes no
        /// extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities => _inner;

        /// <summary>
        /// Gets an instance of this RCW type from the given pointer to a COM object that has the default interface.
        /// </summary>
        /// <param name="thisPtr">Pointer to the COM object.</param>
        /// <returns>An instance of this type of <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        /// <remarks>
        /// If <paramref name="thisPtr"/> points to a COM object, this method takes a reference to it.
        /// </remarks>
        public static new global::Windows.Media.Devices.MediaDeviceControlCapabilities FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of this RCW type using the given object reference.
        /// </summary>
        /// <param name="objRef">Object references to wrap.</param>
        internal MediaDeviceControlCapabilities(global::WinRT.IObjectReference objRef)
        {
            // As queries for the capabilities interface once, when the wrapper is built, so later
            // property reads need no further cast.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Compares identity on native pointers, so two capability objects with equal Min, Max and
        /// Step still differ if their pointers differ. Null counts as zero, so null equals only
        /// null.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.MediaDeviceControlCapabilities x, global::Windows.Media.Devices.MediaDeviceControlCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Media.Devices.MediaDeviceControlCapabilities x, global::Windows.Media.Devices.MediaDeviceControlCapabilities y) => !(x == y);

        public bool Equals(global::Windows.Media.Devices.MediaDeviceControlCapabilities other) => this == other;

        public override bool Equals(object obj) => obj is MediaDeviceControlCapabilities other && this == other;

        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; a
            // losing thread's allocation is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returning the field hands every caller the stored winner.
            return _queryInterfaceCache;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same pattern for the type-data dictionary: one instance survives a race.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets a boolean value indicating auto mode is supported.
        /// </summary>
        /// <value>
        /// Whether auto is supported.
        /// </value>
        public bool AutoModeSupported => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_AutoModeSupported(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);

        /// <summary>
        /// Gets the default value for the media device.
        /// </summary>
        /// <value>
        /// The default value for the media device.
        /// </value>
        public double Default => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_Default(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);

        /// <summary>
        /// Gets the maximum value supported by the media device.
        /// </summary>
        /// <value>
        /// The maximum value supported by the media device.
        /// </value>
        public double Max => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_Max(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);

        /// <summary>
        /// Gets the minimum value supported by the media device.
        /// </summary>
        /// <value>
        /// The minimum value supported by the media device.
        /// </value>
        public double Min => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_Min(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);

        /// <summary>
        /// Gets the step value used for the media device.
        /// </summary>
        /// <value>
        /// The step value used for the media device.
        /// </value>
        public double Step => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_Step(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);

        /// <summary>
        /// Gets a boolean value indicating the media device control is supported.
        /// </summary>
        /// <value>
        /// Whether the device control is supported.
        /// </value>
        public bool Supported => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_Supported(_objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);

        /// <summary>
        /// Returns false for every IID, so nothing is routed to a managed override.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the early returns satisfy the out contract.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries stay with the runtime's default handling rather than going to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, and ppv then holds the interface pointer from
            // the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled lets the runtime apply its default handling for an interface the native
            // object did not provide.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
