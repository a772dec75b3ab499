/*
 * Five sealed wrapper classes bring native Windows Runtime connectivity objects into managed code:
 * data plan status, data plan usage, data usage byte counts, IP information and LAN identifiers.
 * Each wrapper is built in one of two ways: from a raw interface pointer through its static
 * FromAbi, or from an existing object reference that its constructor narrows to the class's
 * default interface and keeps in _inner. Every public property passes that stored reference to a
 * matching ABI getter on each access, and the wrapper keeps no copy of the values. Equality,
 * hashing and custom QueryInterface all work from the same native object. Two dictionaries per
 * instance are created lazily and can be shared safely across threads.
 */
namespace Windows.Networking.Connectivity
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.DataPlanStatus))]
    [global::ABI.Windows.Networking.Connectivity.DataPlanStatusRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDataPlanStatus))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataPlanStatus : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<DataPlanStatus>
    {
        /// <summary>
        /// The native object, already narrowed to IDataPlanStatus by the constructor. It is
        /// readonly, so a wrapper stays bound to one native object for its whole lifetime, and
        /// every getter and identity check reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw native pointer that ==, Equals and GetHashCode compare. It is read from _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// An alias for _inner under the interface-specific name that the property getters hand to
        /// the ABI helpers. It performs no query or reference counting of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IDataPlanStatus
        {
            get { return _inner; }
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer yields null instead of a
        /// wrapper, so a caller receiving an absent native object gets a plain null. Any other
        /// pointer is handed to the library's inspectable marshaler, which produces the instance.
        /// </summary>
        public static DataPlanStatus FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DataPlanStatus>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for IDataPlanStatus by its IID before storing it. This way
        /// _inner always holds the interface whose method table the ABI getters expect, rather than
        /// whatever interface objRef happened to point at.
        /// </summary>
        internal DataPlanStatus(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two separate wrappers around the
        /// same native pointer are equal. A null side counts as pointer zero: null == null is true,
        /// and null against a live wrapper is false while that wrapper's pointer is non-zero. The
        /// casts to object keep the null tests from calling this operator recursively.
        /// </summary>
        public static bool operator ==(DataPlanStatus x, DataPlanStatus y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(DataPlanStatus x, DataPlanStatus y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Routes through ==, so the typed Equals, the untyped Equals and the operators all share
        /// one pointer-based rule.
        /// </summary>
        public bool Equals(DataPlanStatus other)
        {
            return this == other;
        }

        /// <summary>
        /// If the argument is null or a different type, the as-cast yields null and the result is
        /// false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            DataPlanStatus other = obj as DataPlanStatus;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares. Equal wrappers therefore always hash alike and
        /// work correctly as dictionary or set keys.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Tells the interop layer that this wrapper always carries a native object it can unwrap
        /// when the wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        /// <summary>
        /// Returns the same reference as _inner. GetInterface reaches the native object through
        /// this interface view.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Lazily creates the per-instance query-interface cache. CompareExchange stores the new
        /// dictionary only if the field is still null. If two threads race, both allocate, only the
        /// first store lands, the other dictionary is dropped, and both threads return the winner
        /// read back from the field. Every caller therefore shares one cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null-coalescing check keeps later reads cheap: once the field is set,
        /// MakeQueryInterfaceCache is never called again.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Uses the same publish-once pattern as the query-interface cache, here for per-type side
        /// data keyed by RuntimeTypeHandle.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// This property and the ones below call their ABI getter with the interface reference on
        /// every access. Nullable return types carry values that the native object can report as
        /// absent, so callers must check HasValue.
        /// </summary>
        public uint? DataLimitInMegabytes
        {
            get { return global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_DataLimitInMegabytes(_objRef_global__Windows_Networking_Connectivity_IDataPlanStatus); }
        }

        /// <summary>
        /// Returns another projected wrapper, DataPlanUsage, rather than a plain value.
        /// </summary>
        public DataPlanUsage DataPlanUsage
        {
            get { return global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_DataPlanUsage(_objRef_global__Windows_Networking_Connectivity_IDataPlanStatus); }
        }

        public ulong? InboundBitsPerSecond
        {
            get { return global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_InboundBitsPerSecond(_objRef_global__Windows_Networking_Connectivity_IDataPlanStatus); }
        }

        public uint? MaxTransferSizeInMegabytes
        {
            get { return global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_MaxTransferSizeInMegabytes(_objRef_global__Windows_Networking_Connectivity_IDataPlanStatus); }
        }

        /// <summary>
        /// The billing date comes back as a nullable DateTimeOffset, already converted by the ABI
        /// helper.
        /// </summary>
        public DateTimeOffset? NextBillingCycle
        {
            get { return global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_NextBillingCycle(_objRef_global__Windows_Networking_Connectivity_IDataPlanStatus); }
        }

        public ulong? OutboundBitsPerSecond
        {
            get { return global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_OutboundBitsPerSecond(_objRef_global__Windows_Networking_Connectivity_IDataPlanStatus); }
        }

        /// <summary>
        /// Always returns false. In GetInterface the combined test therefore reduces to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls made on the managed object. IInspectable is left NotHandled
        /// so the runtime's default handling supplies it. Any other IID is forwarded to the native
        /// object through TryAs. A non-negative HRESULT means success, and ppv then carries the
        /// returned pointer; a negative one leaves the request NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set before any branch, so ppv is zero on the early IInspectable return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.DataPlanUsage))]
    [global::ABI.Windows.Networking.Connectivity.DataPlanUsageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDataPlanUsage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataPlanUsage : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<DataPlanUsage>
    {
        /// <summary>
        /// Plays the same role as in DataPlanStatus: the native reference, narrowed to
        /// IDataPlanUsage, is used by both getters and by identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IDataPlanUsage
        {
            get { return _inner; }
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through the inspectable marshaler to
        /// become a DataPlanUsage.
        /// </summary>
        public static DataPlanUsage FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DataPlanUsage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries for IDataPlanUsage by IID, so that the stored interface matches what the
        /// getters' ABI calls expect.
        /// </summary>
        internal DataPlanUsage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IDataPlanUsageMethods.IID);
        }

        /// <summary>
        /// Pointer comparison: wrappers created separately from the same native pointer are equal,
        /// while null equals only null or a wrapper whose pointer is zero.
        /// </summary>
        public static bool operator ==(DataPlanUsage x, DataPlanUsage y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(DataPlanUsage x, DataPlanUsage y)
        {
            return !(x == y);
        }

        public bool Equals(DataPlanUsage other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            DataPlanUsage other = obj as DataPlanUsage;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Racing callers may each allocate a dictionary, but CompareExchange keeps only the first
        /// one stored, and every caller returns that one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// This timestamp is non-nullable, unlike the optional fields of DataPlanStatus, so it
        /// always returns a DateTimeOffset.
        /// </summary>
        public DateTimeOffset LastSyncTime
        {
            get { return global::ABI.Windows.Networking.Connectivity.IDataPlanUsageMethods.get_LastSyncTime(_objRef_global__Windows_Networking_Connectivity_IDataPlanUsage); }
        }

        /// <summary>
        /// The usage count is a uint, read from the native object again on each access.
        /// </summary>
        public uint MegabytesUsed
        {
            get { return global::ABI.Windows.Networking.Connectivity.IDataPlanUsageMethods.get_MegabytesUsed(_objRef_global__Windows_Networking_Connectivity_IDataPlanUsage); }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable stays with the runtime. Other IIDs are answered only if TryAs on the native
        /// object returns a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.DataUsage))]
    [global::ABI.Windows.Networking.Connectivity.DataUsageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDataUsage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataUsage : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<DataUsage>
    {
        /// <summary>
        /// The native reference narrowed to IDataUsage. Both byte counters and the identity members
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IDataUsage
        {
            get { return _inner; }
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise delegates to the inspectable marshaler,
        /// the same as the other wrappers in this namespace.
        /// </summary>
        public static DataUsage FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DataUsage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Asks objRef for IDataUsage by IID, so the ulong getters call through the interface they
        /// were written against.
        /// </summary>
        internal DataUsage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IDataUsageMethods.IID);
        }

        /// <summary>
        /// Two DataUsage wrappers are equal exactly when they wrap the same native pointer,
        /// whichever managed instances they are.
        /// </summary>
        public static bool operator ==(DataUsage x, DataUsage y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(DataUsage x, DataUsage y)
        {
            return !(x == y);
        }

        public bool Equals(DataUsage other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            DataUsage other = obj as DataUsage;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Uses the pointer value as its hash, matching the equality rule above.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Uses the same race-tolerant lazy creation: the first dictionary stored wins, and later
        /// callers and losing racers all get it back.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Both counters are 64-bit unsigned values. Each read is its own native call, and the
        /// wrapper holds no copy between reads.
        /// </summary>
        public ulong BytesReceived
        {
            get { return global::ABI.Windows.Networking.Connectivity.IDataUsageMethods.get_BytesReceived(_objRef_global__Windows_Networking_Connectivity_IDataUsage); }
        }

        public ulong BytesSent
        {
            get { return global::ABI.Windows.Networking.Connectivity.IDataUsageMethods.get_BytesSent(_objRef_global__Windows_Networking_Connectivity_IDataUsage); }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable. For any other IID, it reports Handled only when the native
        /// object's TryAs succeeds with a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.IPInformation))]
    [global::ABI.Windows.Networking.Connectivity.IPInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IIPInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class IPInformation : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<IPInformation>
    {
        /// <summary>
        /// The native reference narrowed to IIPInformation. Both getters pass it to their ABI
        /// helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IIPInformation
        {
            get { return _inner; }
        }

        /// <summary>
        /// A zero pointer produces null rather than a wrapper. Non-zero pointers are marshaled into
        /// an IPInformation.
        /// </summary>
        public static IPInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<IPInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the result of querying objRef for IIPInformation by IID, not objRef itself.
        /// </summary>
        internal IPInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IIPInformationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so the same native object seen through two wrappers compares
        /// equal. Null matches only null or a zero-pointer wrapper.
        /// </summary>
        public static bool operator ==(IPInformation x, IPInformation y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(IPInformation x, IPInformation y)
        {
            return !(x == y);
        }

        public bool Equals(IPInformation other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            IPInformation other = obj as IPInformation;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the pointer, keeping hash codes in line with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// If two threads race here, CompareExchange lets only one new dictionary be published, and
        /// both return that shared instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Returns a NetworkAdapter wrapper produced by the ABI helper, not a value copied into
        /// this object.
        /// </summary>
        public NetworkAdapter NetworkAdapter
        {
            get { return global::ABI.Windows.Networking.Connectivity.IIPInformationMethods.get_NetworkAdapter(_objRef_global__Windows_Networking_Connectivity_IIPInformation); }
        }

        /// <summary>
        /// A nullable byte, so callers must handle the case where the native object reports no
        /// prefix length.
        /// </summary>
        public byte? PrefixLength
        {
            get { return global::ABI.Windows.Networking.Connectivity.IIPInformationMethods.get_PrefixLength(_objRef_global__Windows_Networking_Connectivity_IIPInformation); }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled for the runtime. Other interface requests go to TryAs on
        /// the native object, and a non-negative HRESULT marks them Handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.LanIdentifier))]
    [global::ABI.Windows.Networking.Connectivity.LanIdentifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILanIdentifier))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LanIdentifier : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<LanIdentifier>
    {
        /// <summary>
        /// The native reference narrowed to ILanIdentifier. The three identifier getters read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_ILanIdentifier
        {
            get { return _inner; }
        }

        /// <summary>
        /// Maps a zero pointer to null; any other pointer is marshaled into a LanIdentifier.
        /// </summary>
        public static LanIdentifier FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<LanIdentifier>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for ILanIdentifier by IID, so that _inner matches what the getters' ABI
        /// calls expect.
        /// </summary>
        internal LanIdentifier(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.ILanIdentifierMethods.IID);
        }

        /// <summary>
        /// Wrappers over the same native pointer are equal. A null operand is treated as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(LanIdentifier x, LanIdentifier y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(LanIdentifier x, LanIdentifier y)
        {
            return !(x == y);
        }

        public bool Equals(LanIdentifier other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            LanIdentifier other = obj as LanIdentifier;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Returns the hash of the pointer compared by ==, so equal identifiers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Publishes a single cache even under concurrent first access: CompareExchange keeps the
        /// first dictionary stored, and every caller reads back that one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Returns a LanIdentifierData wrapper from the ABI helper. PortId below works the same
        /// way.
        /// </summary>
        public LanIdentifierData InfrastructureId
        {
            get { return global::ABI.Windows.Networking.Connectivity.ILanIdentifierMethods.get_InfrastructureId(_objRef_global__Windows_Networking_Connectivity_ILanIdentifier); }
        }

        /// <summary>
        /// A plain Guid copied out by the ABI helper, unlike the two LanIdentifierData properties,
        /// which return wrappers.
        /// </summary>
        public Guid NetworkAdapterId
        {
            get { return global::ABI.Windows.Networking.Connectivity.ILanIdentifierMethods.get_NetworkAdapterId(_objRef_global__Windows_Networking_Connectivity_ILanIdentifier); }
        }

        public LanIdentifierData PortId
        {
            get { return global::ABI.Windows.Networking.Connectivity.ILanIdentifierMethods.get_PortId(_objRef_global__Windows_Networking_Connectivity_ILanIdentifier); }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the runtime's default handling. Any other IID is Handled only
        /// when TryAs on the native object returns a non-negative HRESULT, in which case ppv holds
        /// the resulting pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
