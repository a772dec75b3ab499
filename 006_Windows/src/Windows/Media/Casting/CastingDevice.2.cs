#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Windows.Media.Casting
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingDevice))][global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Casting.CastingDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Casting.ICastingDevice))]
    internal sealed partial class CastingDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable ,global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,global::System.IEquatable<CastingDevice>
    {
        /// <summary>
        /// Bound once to the device interface. All instance members go through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing compare this native pointer. Wrappers from separate lookups of the
        /// same device are equal only if the native side returns the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingDevice { get => _inner; }
        /// <summary>
        /// Gets the activation factory of this class as the specified interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Casting.CastingDevice").AsInterface<I>();
        /// <summary>
        /// The statics factory reference, shared by all threads. Volatile, so a reference published
        /// by one thread is seen whole by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Casting_ICastingDeviceStatics;

        /// <summary>
        /// The cached factory is reused only while it belongs to the current context. From any
        /// other context it is fetched again and overwrites the cache. This write is not a
        /// compare-exchange, so racing threads may each fetch one and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingDeviceStatics => ___objRef_global__Windows_Media_Casting_ICastingDeviceStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Casting_ICastingDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Casting.CastingDevice", global::ABI.Windows.Media.Casting.ICastingDeviceStaticsMethods.IID));
        /// <summary>
        /// Gets the Dynamic Access Schema (DAS) selector string that is used by the Windows DevicesAPI to perform recommended searches to discover Casting devices.
        /// </summary>
        /// <param name="type">Specifies the [CastingPlaybackTypes](casting/castingplaybacktypes.md) to query for in the Casting device searches.</param>
        /// <returns>
        /// The AQS DAS string that can be used to search for compatible Casting devices.
        /// </returns>
        /// <remarks>
        /// For more info, see [GetDeviceSelector](/uwp/api/windows.media.casting.castingdevice.getdeviceselector).
        /// </remarks>
        public static global::System.String GetDeviceSelector(global::Windows.Media.Casting.CastingPlaybackTypes type) => global::ABI.Windows.Media.Casting.ICastingDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Media_Casting_ICastingDeviceStatics, type);
        /// <summary>
        /// Gets a compatible device selector based on the [CastingSource](casting/castingsource.md).
        /// </summary>
        /// <param name="castingSource">Specifies the source to cast.</param>
        /// <returns>
        /// A String containing an Advanced Query string to filter the CastingDevice enumeration.
        /// </returns>
        /// <remarks>
        /// For more info, see [GetDeviceSelectorFromCastingSourceAsync](/uwp/api/windows.media.casting.castingdevice.getdeviceselectorfromcastingsourceasync).
        /// </remarks>
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> GetDeviceSelectorFromCastingSourceAsync(global::Windows.Media.Casting.CastingSource castingSource) => global::ABI.Windows.Media.Casting.ICastingDeviceStaticsMethods.GetDeviceSelectorFromCastingSourceAsync(_objRef_global__Windows_Media_Casting_ICastingDeviceStatics, castingSource);
        /// <summary>
        /// Gets a CastingDevice from a specific ID.
        /// </summary>
        /// <param name="value">The device ID used to instantiate the Casting device.</param>
        /// <returns>
        /// A Casting device that was retrieved using the device ID.
        /// </returns>
        /// <remarks>
        /// For more info, see [FromIdAsync](/uwp/api/windows.media.casting.castingdevice.fromidasync).
        /// </remarks>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingDevice> FromIdAsync(global::System.String value) => global::ABI.Windows.Media.Casting.ICastingDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Media_Casting_ICastingDeviceStatics, value);
        /// <summary>
        /// Indicates whether the given device supports casting.
        /// </summary>
        /// <param name="device">The Devices.Enumeration.DeviceInformation to check.</param>
        /// <returns>
        /// True if the Casting device is supported for casting.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Boolean> DeviceInfoSupportsCastingAsync(global::Windows.Devices.Enumeration.DeviceInformation device) => global::ABI.Windows.Media.Casting.ICastingDeviceStaticsMethods.DeviceInfoSupportsCastingAsync(_objRef_global__Windows_Media_Casting_ICastingDeviceStatics, device);
        /// <summary>
        /// Creates a <see cref="CastingDevice"/> from the specified ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>A projected <see cref="CastingDevice"/>.</returns>
        public static unsafe CastingDevice FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CastingDevice>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the device interface, so the native object must support that
        /// interface.
        /// </summary>
        internal CastingDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Casting.ICastingDeviceMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether two <see cref="CastingDevice"/> instances are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>An indication of whether the two instances are equal.</returns>
        public static bool operator ==(CastingDevice x, CastingDevice y) => ((x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default));
        /// <summary>
        /// Returns a value that indicates whether two <see cref="CastingDevice"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>An indication of whether the two instances are not equal.</returns>
        public static bool operator !=(CastingDevice x, CastingDevice y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns>An indication of whether this instance is equal to the other parameter.</returns>
        public bool Equals(CastingDevice other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>An indication of whether this instance is equal to the other parameter.</returns>
        public override bool Equals(object obj) => obj is CastingDevice that && this == that;

        /// <summary>
        /// Returns a hash code value for the Windows Runtime type as an integer.
        /// </summary>
        /// <returns>A hash code for the current Windows Runtime object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same lazy compare-exchange rule as the other caches. The first stored dictionary wins
        /// and all callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Returns which CastingPlaybackTypes a given device supports.
        /// </summary>
        /// <returns>A series of flags indicating the supported Casting playback types for a given device.</returns>
        /// <remarks>
        /// For more info, see [GetSupportedCastingPlaybackTypesAsync](/uwp/api/windows.media.casting.castingdevice.getsupportedcastingplaybacktypesasync).
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingPlaybackTypes> GetSupportedCastingPlaybackTypesAsync() => global::ABI.Windows.Media.Casting.ICastingDeviceMethods.GetSupportedCastingPlaybackTypesAsync(_objRef_global__Windows_Media_Casting_ICastingDevice);
        /// <summary>
        /// Creates a casting connection.
        /// </summary>
        /// <returns>An object that can be used to request a connection to the Casting device.</returns>
        /// <remarks>
        /// For more info, see [CreateCastingConnection](/uwp/api/windows.media.casting.castingdevice.createcastingconnection).
        /// </remarks>
        public global::Windows.Media.Casting.CastingConnection CreateCastingConnection() => global::ABI.Windows.Media.Casting.ICastingDeviceMethods.CreateCastingConnection(_objRef_global__Windows_Media_Casting_ICastingDevice);

        /// <summary>
        /// Gets the friendly name of the Casting device.
        /// </summary>
        /// <remarks>
        /// For more info, see [FriendlyName](/uwp/api/windows.media.casting.castingdevice.friendlyname).
        /// </remarks>
        public global::System.String FriendlyName
        {
            // FriendlyName, Icon and Id are each fetched from the native device on every read.
            // None of them is cached here.
            get => global::ABI.Windows.Media.Casting.ICastingDeviceMethods.get_FriendlyName(_objRef_global__Windows_Media_Casting_ICastingDevice);
        }
        /// <summary>
        /// Gets the icon associated with the Casting device.
        /// </summary>
        /// <remarks>
        /// For more info, see [Icon](/uwp/api/windows.media.casting.castingdevice.icon).
        /// </remarks>
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType Icon
        {
            // Each read asks the native device again, so repeated reads may give separate stream
            // objects.
            get => global::ABI.Windows.Media.Casting.ICastingDeviceMethods.get_Icon(_objRef_global__Windows_Media_Casting_ICastingDevice);
        }
        /// <summary>
        /// Gets the device ID of the Casting device.
        /// </summary>
        /// <remarks>
        /// For more info, see [Id](/uwp/api/windows.media.casting.castingdevice.id).
        /// </remarks>
        public global::System.String Id
        {
            // This is the value to pass to FromIdAsync to look the same device up again.
            get => global::ABI.Windows.Media.Casting.ICastingDeviceMethods.get_Id(_objRef_global__Windows_Media_Casting_ICastingDevice);
        }


        /// <summary>
        /// Always false, so no IID is answered by managed code in place of the native device.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries by IID. IInspectable goes to default handling. Other IIDs are
        /// forwarded to the native device and are handled only if it supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so that every NotHandled path returns a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
