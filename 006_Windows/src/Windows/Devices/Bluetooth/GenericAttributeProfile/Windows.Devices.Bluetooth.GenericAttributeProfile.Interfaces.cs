/*
 * Projects four Windows Runtime Bluetooth GATT types into C#. Three of them are sealed wrapper
 * classes: each holds a reference to a native object and forwards every property and method to
 * static ABI helper methods. The fourth is a static class that only exposes static values. Each
 * wrapper gets its native reference through the internal constructor or FromAbi, queries it once
 * for its main interface, and queries for a secondary interface lazily, the first time a newer
 * member is used. Wrapper identity is the native pointer, so equality and hashing follow the
 * native object and not the managed instance, while static members reach the runtime class's
 * activation factory through a cached static field.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult))]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattCharacteristicsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattCharacteristicsResult>
    {
        /// <summary>
        /// Reference to the native object already queried for IGattCharacteristicsResult; the
        /// constructor sets it once, and it is both the source of the object's identity pointer and
        /// the target of every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer that equality and hashing use; it comes from _inner, and the
        /// NativeObject path is taken only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface's name, so the property getters below read as calls
        /// on that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicsResult => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static GattCharacteristicsResult FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattCharacteristicsResult>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the interface by IID and keeps the result, so the wrapper holds the
        /// exact interface it forwards to, not whatever objRef pointed at.
        /// </summary>
        internal GattCharacteristicsResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResultMethods.IID);
        /// <summary>
        /// Compares native pointers and treats a null operand as zero. Two nulls are equal, a null
        /// and a live wrapper are not, and two separate wrappers around the same native object
        /// (both at pointer 0x1000, say) are equal.
        /// </summary>
        public static bool operator ==(GattCharacteristicsResult x, GattCharacteristicsResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GattCharacteristicsResult x, GattCharacteristicsResult y) => !(x == y);
        /// <summary>
        /// Defers to operator ==, so IEquatable equality agrees with the pointer comparison.
        /// </summary>
        public bool Equals(GattCharacteristicsResult other) => this == other;
        /// <summary>
        /// An object of another type, or null, never matches a live wrapper; otherwise this is the
        /// same pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is GattCharacteristicsResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the interop layer as the native object; GetInterface below queries
        /// through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first use. CompareExchange stores the new
        /// dictionary only while the field is still null, so when two threads race, the second
        /// dictionary is dropped and both callers return the one that was stored.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ??
            _queryInterfaceCache;
        /// <summary>
        /// Reads the field and calls the creator only while it is null, so after the first store,
        /// access costs one field read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same store-once creation as the interface cache, applied to the per-type extra data
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ??
            _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read goes to the native object through the ABI helper; nothing is cached here, so
        /// repeated reads repeat the native call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic> Characteristics => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResultMethods.get_Characteristics(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicsResult);
        /// <summary>
        /// Nullable: null when the native result supplies no protocol error byte.
        /// </summary>
        public global::System.Nullable<byte> ProtocolError => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResultMethods.get_ProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicsResult);
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResultMethods.get_Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicsResult);
        /// <summary>
        /// Always false, so no interface ID is reserved for a managed override, and GetInterface's
        /// first test reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        /// <summary>
        /// Answers the runtime's interface queries on this wrapper by asking the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts at zero so the early NotHandled return hands back a null pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left unhandled so the runtime resolves it in its default way, not
            // from the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: any non-negative value is success, and ppv then holds the
            // native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed query also reports NotHandled, leaving the runtime to continue its own
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult))]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattClientNotificationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattClientNotificationResult>
    {
        /// <summary>
        /// Native reference queried for IGattClientNotificationResult in the constructor; Status,
        /// ProtocolError and SubscribedClient go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the second interface, which only BytesSent uses; it is
        /// volatile so a thread reading it sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2;
        /// <summary>
        /// Queries NativeObject for IGattClientNotificationResult2 and publishes the result with
        /// CompareExchange. If another thread stored first, that stored reference is returned, and
        /// the one this call created is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2Methods.IID), null) ?? ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult => _inner;
        /// <summary>
        /// Reads the field and queries the native object only while it is null, so calls after a
        /// successful store skip the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2 => ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2 ?? Make___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2();
        public static GattClientNotificationResult FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattClientNotificationResult>.FromAbi(thisPtr);
        /// <summary>
        /// Queries only the first interface, so building the wrapper does not depend on the second
        /// interface.
        /// </summary>
        internal GattClientNotificationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResultMethods.IID);
        public static bool operator ==(GattClientNotificationResult x, GattClientNotificationResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GattClientNotificationResult x, GattClientNotificationResult y) => !(x == y);
        public bool Equals(GattClientNotificationResult other) => this == other;
        public override bool Equals(object obj) => obj is GattClientNotificationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ??
            _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ??
            _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Marked for a newer platform than the class. The first read triggers the query for the
        /// second interface; construction does not.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public ushort BytesSent => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2Methods.get_BytesSent(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2);
        /// <summary>
        /// Null when the native result supplies no protocol error byte.
        /// </summary>
        public global::System.Nullable<byte> ProtocolError => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResultMethods.get_ProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult);
        /// <summary>
        /// This getter and the one below call through the first interface on every read.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResultMethods.get_Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult);
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient SubscribedClient => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResultMethods.get_SubscribedClient(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult);
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        /// <summary>
        /// Same handling as the other wrappers: IInspectable is left to the runtime, and every
        /// other ID is queried on the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor))]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattDescriptor>
    {
        /// <summary>
        /// Native reference queried for IGattDescriptor; the read, write, handle, protection level
        /// and UUID members go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily queried IGattDescriptor2 reference, needed only by WriteValueWithResultAsync.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2;
        /// <summary>
        /// Static, so every caller of ConvertShortIdToUuid shares one factory reference; it is
        /// volatile so a refresh stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorStatics;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor => _inner;
        /// <summary>
        /// Same publish-once pattern as the secondary-interface field of the notification result
        /// wrapper.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2Methods.IID), null) ?? ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2 => ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2 ?? Make___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2();
        /// <summary>
        /// Fetches the activation factory by class name on every call, bypassing the cached field,
        /// and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorStatics
        {
            get
            {
                // Reads the static field once into a local, so the check and the return use the
                // same reference even if another thread replaces it.
                var __m = ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorStatics;
                // The cached factory is reused only when it is non-null and reports being usable
                // in the calling context.
                if (__m is not null && __m.IsInCurrentContext)
                {
                    return __m;
                }
                // Otherwise fetches the factory for the statics interface and overwrites the
                // field; concurrent callers may each fetch one, and the last write stays.
                return ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Maps a 16-bit short ID to a full Guid through the native statics interface; the
        /// conversion itself happens on the native side.
        /// </summary>
        public static Guid ConvertShortIdToUuid(ushort shortId) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorStaticsMethods.ConvertShortIdToUuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorStatics, shortId);

        public static GattDescriptor FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattDescriptor>.FromAbi(thisPtr);
        /// <summary>
        /// Queries only IGattDescriptor, so the second interface is requested later, on demand.
        /// </summary>
        internal GattDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorMethods.IID);
        public static bool operator ==(GattDescriptor x, GattDescriptor y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GattDescriptor x, GattDescriptor y) => !(x == y);
        public bool Equals(GattDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is GattDescriptor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ??
            _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ??
            _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts a native read and returns the pending operation. The overload below passes a
        /// cache mode; this one leaves that choice to the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult> ReadValueAsync() => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorMethods.ReadValueAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult> ReadValueAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorMethods.ReadValueAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor, cacheMode);
        /// <summary>
        /// Returns only a communication status; WriteValueWithResultAsync returns a GattWriteResult
        /// instead, through the second interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus> WriteValueAsync(global::Windows.Storage.Streams.IBuffer value) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorMethods.WriteValueAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor, value);
        /// <summary>
        /// Needs a newer platform than the class; the first call queries IGattDescriptor2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2Methods.WriteValueWithResultAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2, value);
        public ushort AttributeHandle => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorMethods.get_AttributeHandle(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor);
        /// <summary>
        /// Get and set each make a native call; the wrapper holds no copy of the value.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ProtectionLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorMethods.get_ProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor);
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorMethods.set_ProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor, value);
        }
        public Guid Uuid => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorMethods.get_Uuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor);
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        /// <summary>
        /// Same query handling as the other wrappers: IInspectable is left to the runtime, and
        /// every other ID is queried on the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Static holder of descriptor UUIDs. It has no instances, and every value is fetched from the
    /// runtime class's statics interface.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class GattDescriptorUuids
    {
        /// <summary>
        /// Cached statics factory reference shared across threads; the getter below replaces it
        /// when it is missing or unusable in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics;
        /// <summary>
        /// Fetches the factory anew on every call and casts it to I, without touching the cached
        /// field.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorUuids").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics
        {
            get
            {
                // A single read into a local, so the context check and the return see one
                // reference.
                var __m = ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics;
                if (__m is not null && __m.IsInCurrentContext)
                {
                    return __m;
                }
                // Fetches and stores a fresh factory; racing callers may each fetch one, and the
                // last write stays.
                return ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorUuids", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each of these properties makes a native call on every read and returns the Guid by
        /// value.
        /// </summary>
        public static Guid CharacteristicAggregateFormat => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.get_CharacteristicAggregateFormat(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
        public static Guid CharacteristicExtendedProperties => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.get_CharacteristicExtendedProperties(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
        public static Guid CharacteristicPresentationFormat => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.get_CharacteristicPresentationFormat(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
        public static Guid CharacteristicUserDescription => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.get_CharacteristicUserDescription(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
        public static Guid ClientCharacteristicConfiguration => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.get_ClientCharacteristicConfiguration(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
        /// <summary>
        /// Last of the six UUID properties, resolved the same way through the cached statics
        /// reference.
        /// </summary>
        public static Guid ServerCharacteristicConfiguration => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.get_ServerCharacteristicConfiguration(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
    }
}
