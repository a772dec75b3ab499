/*
 * Wraps native Windows Runtime Bluetooth GATT objects in thin managed classes, in which every
 * property, method and event hands the call to the matching ABI helper with a cached object
 * reference. The managed side keeps no GATT data of its own: only interface references, two lazily
 * built per-object dictionaries and, in the static class, one factory reference. A
 * GattReadRequestedEventArgs hands out a GattReadRequest through an asynchronous operation, and
 * that request exposes its Offset, Length and State. The request is answered either with a buffer
 * or with a byte error code of the same type the GattProtocolError properties return. The
 * descriptor read result reports a communication status plus an optional protocol error byte.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Static accessors for protocol error codes that are read from the runtime's activation
    /// factory on each access rather than held as managed constants.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class GattProtocolError
    {
        /// <summary>
        /// Cached statics factory reference. It is volatile so a reference stored by one thread is
        /// seen by others, but no lock guards the fetch-and-store, so two threads can both fetch
        /// and the later store simply overwrites the earlier one.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics;

        /// <summary>
        /// Looks the factory up by class name on every call and casts it to the requested interface
        /// I; unlike the statics property, the result is never stored.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtocolError").AsInterface<I>();
        }

        /// <summary>
        /// Reuses the cached reference only if it is non-null and valid in the calling context;
        /// otherwise it fetches the factory for the statics IID and overwrites the cache. Example:
        /// thread A fills the cache, thread B in another context refetches and replaces it, and A's
        /// next access sees B's reference as foreign and fetches again.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics =
                    WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtocolError", ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each of these properties makes a native call through the statics reference on every
        /// read, so reading one inside a loop repeats that call each time.
        /// </summary>
        public static byte AttributeNotFound => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_AttributeNotFound(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte AttributeNotLong => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_AttributeNotLong(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte InsufficientAuthentication => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InsufficientAuthentication(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte InsufficientAuthorization => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InsufficientAuthorization(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte InsufficientEncryption => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InsufficientEncryption(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte InsufficientEncryptionKeySize => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InsufficientEncryptionKeySize(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte InsufficientResources => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InsufficientResources(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte InvalidAttributeValueLength => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InvalidAttributeValueLength(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte InvalidHandle => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InvalidHandle(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte InvalidOffset => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InvalidOffset(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte InvalidPdu => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InvalidPdu(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte PrepareQueueFull => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_PrepareQueueFull(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte ReadNotPermitted => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_ReadNotPermitted(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte RequestNotSupported => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_RequestNotSupported(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte UnlikelyError => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_UnlikelyError(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte UnsupportedGroupType => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_UnsupportedGroupType(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);

        public static byte WriteNotPermitted => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_WriteNotPermitted(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGattReadClientCharacteristicConfigurationDescriptorResult))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattReadClientCharacteristicConfigurationDescriptorResult : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GattReadClientCharacteristicConfigurationDescriptorResult>
    {
        /// <summary>
        /// Wraps a native descriptor read result. _inner is the view for the primary result
        /// interface, made in the constructor, and every member except ProtocolError calls through
        /// it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Second interface reference, created on first use by the Make method below and never
        /// reset afterwards.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2;

        /// <summary>
        /// Native pointer used as this wrapper's identity by the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult => _inner;

        /// <summary>
        /// Queries the native object for the second interface, then stores the result only if the
        /// field is still null, and returns whatever the field holds. Racing callers therefore all
        /// get the first stored reference, and a losing query result is not kept. The query runs
        /// before the exchange, so each racing thread still performs one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2()
        {
            Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2,
                ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2Methods.IID),
                null);
            return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2;
        }

        /// <summary>
        /// Fast path: once the field is set, no further query is made.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2 =>
            ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2();

        /// <summary>
        /// A zero pointer yields null without involving the marshaller; any other pointer goes to
        /// MarshalInspectable to obtain a managed wrapper.
        /// </summary>
        public static GattReadClientCharacteristicConfigurationDescriptorResult FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<GattReadClientCharacteristicConfigurationDescriptorResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the primary-interface view obtained from objRef, not objRef itself, so ThisPtr
        /// and equality always compare pointers of that one interface.
        /// </summary>
        internal GattReadClientCharacteristicConfigurationDescriptorResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not wrapper references, so two distinct wrappers over the same
        /// native interface are equal. A null operand counts as a zero pointer, so null == null is
        /// true. The casts to object keep the null tests from calling this operator recursively.
        /// </summary>
        public static bool operator ==(GattReadClientCharacteristicConfigurationDescriptorResult x, GattReadClientCharacteristicConfigurationDescriptorResult y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(GattReadClientCharacteristicConfigurationDescriptorResult x, GattReadClientCharacteristicConfigurationDescriptorResult y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Same rule as the == operator; for a non-null instance, passing null compares this
        /// object's pointer against zero.
        /// </summary>
        public bool Equals(GattReadClientCharacteristicConfigurationDescriptorResult other)
        {
            return this == other;
        }

        /// <summary>
        /// The as-cast turns other types into null, and the explicit null check makes Equals(null)
        /// false.
        /// </summary>
        public override bool Equals(object obj)
        {
            GattReadClientCharacteristicConfigurationDescriptorResult other = obj as GattReadClientCharacteristicConfigurationDescriptorResult;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same publish-once pattern as the second interface: the first dictionary stored wins, and
        /// a dictionary built by a racing thread is not kept.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Per-object cache keyed by managed type handle, created only when first asked for.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, publish-once creation, applied to the second per-object dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read from the native object on each access; neither this value nor Status is cached.
        /// </summary>
        public GattClientCharacteristicConfigurationDescriptorValue ClientCharacteristicConfigurationDescriptor =>
            ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResultMethods.get_ClientCharacteristicConfigurationDescriptor(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult);

        /// <summary>
        /// The first read triggers the query for the second interface. This property is marked for
        /// a later OS build than the class itself.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public byte? ProtocolError =>
            ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2Methods.get_ProtocolError(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2);

        public GattCommunicationStatus Status =>
            ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResultMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult);

        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first so it is assigned on every NotHandled path. IInspectable requests
        /// are left NotHandled for the default handling. Any other IID is passed to the native
        /// object, where a non-negative HRESULT counts as success: 0 gives Handled, while a
        /// negative code such as a missing interface gives NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGattReadRequest))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattReadRequest : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GattReadRequest>
    {
        /// <summary>
        /// Wraps a native read request with a single interface, so unlike the result class it has
        /// no second lazily queried reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static GattReadRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<GattReadRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps only the read-request interface view of objRef, which ThisPtr and equality depend
        /// on.
        /// </summary>
        internal GattReadRequest(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.IID);
        }

        /// <summary>
        /// Pointer identity with nulls treated as zero, exactly as in the result class.
        /// </summary>
        public static bool operator ==(GattReadRequest x, GattReadRequest y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(GattReadRequest x, GattReadRequest y)
        {
            return !(x == y);
        }

        public bool Equals(GattReadRequest other)
        {
            return this == other;
        }

        /// <summary>
        /// Non-GattReadRequest objects and null both compare unequal here.
        /// </summary>
        public override bool Equals(object obj)
        {
            GattReadRequest other = obj as GattReadRequest;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first dictionary published wins; a racing thread's dictionary is not kept.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the buffer straight through; nothing on the managed side checks it against Offset
        /// or Length.
        /// </summary>
        public void RespondWithValue(Windows.Storage.Streams.IBuffer value)
        {
            ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.RespondWithValue(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, value);
        }

        /// <summary>
        /// Sends the byte unchanged; the GattProtocolError properties return values of this type.
        /// </summary>
        public void RespondWithProtocolError(byte protocolError)
        {
            ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.RespondWithProtocolError(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, protocolError);
        }

        /// <summary>
        /// Each add and remove fetches the event source through Get_StateChanged2 with this wrapper
        /// as the sender, then subscribes or unsubscribes the given delegate on it.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<GattReadRequest, GattRequestStateChangedEventArgs> StateChanged
        {
            add
            {
                ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.Get_StateChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.Get_StateChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Length, Offset and State are re-read natively on every access, so two reads of State can
        /// differ when the request changes state in between.
        /// </summary>
        public uint Length => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.get_Length(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest);

        public uint Offset => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.get_Offset(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest);

        public GattRequestState State => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.get_State(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface routing as the result class: IInspectable is left to the default
        /// handling, and other IIDs go to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGattReadRequestedEventArgs))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattReadRequestedEventArgs : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GattReadRequestedEventArgs>
    {
        /// <summary>
        /// Wraps the arguments of a read-request event. The request itself is not a property here;
        /// it arrives only through GetRequestAsync.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static GattReadRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<GattReadRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the event-args interface view of objRef for all later calls.
        /// </summary>
        internal GattReadRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both operands wrap the same native pointer or both are null.
        /// </summary>
        public static bool operator ==(GattReadRequestedEventArgs x, GattReadRequestedEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(GattReadRequestedEventArgs x, GattReadRequestedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(GattReadRequestedEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// Null and objects of other types always give false.
        /// </summary>
        public override bool Equals(object obj)
        {
            GattReadRequestedEventArgs other = obj as GattReadRequestedEventArgs;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation of the interface cache through CompareExchange.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call asks the native object for a deferral, and the returned object comes straight
        /// from the ABI helper.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs);
        }

        /// <summary>
        /// Returns the native asynchronous operation as is; the GattReadRequest becomes available
        /// only when that operation completes.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<GattReadRequest> GetRequestAsync()
        {
            return ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.GetRequestAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs);
        }

        /// <summary>
        /// Read through the event-args interface on every access and not cached.
        /// </summary>
        public GattSession Session => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.get_Session(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands every IID except IInspectable to the native object and reports Handled only on a
        /// non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
