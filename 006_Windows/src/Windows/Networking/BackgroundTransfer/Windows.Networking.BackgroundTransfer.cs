/*
 * Wraps Windows Runtime background-transfer types for managed callers: a static error-status
 * lookup, three class wrappers around native objects, and a plain two-field range struct. Each
 * class wrapper keeps one interface reference in _inner. That reference comes either from a public
 * constructor that creates a new native object, or from FromAbi and the internal constructor,
 * which adopt an existing one. Every property and method then forwards through that reference to
 * the matching ABI helper. Static calls go through activation factories cached in volatile fields
 * and fetched again when the cached reference is not valid in the current context. Class wrappers
 * compare and hash by native pointer, while the struct compares its two fields.
 */
namespace Windows.Networking.BackgroundTransfer {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class BackgroundTransferError
    {
        /// <summary>
        /// Cached factory reference for the static-methods interface, filled lazily by the property
        /// below rather than when the type loads. It is volatile so a store made by one thread is
        /// seen by readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods;
        /// <summary>
        /// Fetches the activation factory on every call and casts it to the requested interface I.
        /// Unlike GetStatus, it neither reads nor fills the cached field above.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferError").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only when it is non-null and valid in the current context.
        /// Otherwise it fetches the factory for the static-methods IID and stores it, so a
        /// reference cached in another context is replaced rather than used. Two threads racing
        /// here may both fetch, and the later store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods => (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory :
            (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferError", ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferErrorStaticMethodsMethods.IID));
        /// <summary>
        /// Maps an HRESULT from a failed transfer to a WebErrorStatus by passing it to the
        /// runtime's static method. The mapping is done on the native side, and this wrapper adds
        /// no checks of its own on hresult.
        /// </summary>
        public static global::Windows.Web.WebErrorStatus GetStatus(
            int hresult)
        {
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferErrorStaticMethodsMethods.GetStatus(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods, hresult);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetailsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails))]
    internal sealed partial class BackgroundTransferCompletionGroupTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>
    {
        /// <summary>
        /// Downloads carried by the trigger. Each read calls the ABI getter again through _inner,
        /// and nothing is stored in this wrapper between reads.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation> Downloads
        {
            get
            {
                return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.get_Downloads(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroupTriggerDetails);
            }
        }
        /// <summary>
        /// Uploads carried by the trigger, read the same way as Downloads on every access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation> Uploads
        {
            get
            {
                return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.get_Uploads(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroupTriggerDetails);
            }
        }
        /// <summary>
        /// Turns a raw native pointer into the managed wrapper. A zero pointer gives null without
        /// reaching the marshaler; any other pointer is handed to MarshalInspectable to produce the
        /// wrapper.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Adopts an existing object reference by querying it for this class's interface IID. The
        /// queried result, not objRef itself, is kept in _inner, so every later call uses the
        /// interface-specific reference.
        /// </summary>
        internal BackgroundTransferCompletionGroupTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Equality is identity of the native interface pointer, not of the managed wrapper, so two
        /// wrappers around the same pointer compare equal. A null operand is mapped to IntPtr.Zero
        /// first, so null == null is true. The casts to object keep the null checks from calling
        /// this operator again.
        /// </summary>
        public static bool operator ==(BackgroundTransferCompletionGroupTriggerDetails x, BackgroundTransferCompletionGroupTriggerDetails y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(BackgroundTransferCompletionGroupTriggerDetails x, BackgroundTransferCompletionGroupTriggerDetails y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator and share its null and pointer rules.
        /// The object overload first requires the argument to be this exact type.
        /// </summary>
        public bool Equals(BackgroundTransferCompletionGroupTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundTransferCompletionGroupTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The only per-instance link to the native object. It is set once, in a constructor, and
        /// read by every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer from _inner. The fallback goes through IWinRTObject.NativeObject,
        /// which in this class also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroupTriggerDetails => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores a new dictionary
        /// only if the field is still null, so when threads race, exactly one dictionary is kept.
        /// Returning the field rather than the local new instance gives every caller that same kept
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy accessor: once the field is non-null, no new dictionary is built.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation as MakeQueryInterfaceCache, applied to the per-type
        /// extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false here, so the first test in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface requests made on this wrapper by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned on every path; starting at zero means each NotHandled return
            // leaves no stale pointer behind.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled, so the runtime's default handling answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT, and any non-negative value is success under COM rules; ppv
            // then holds the interface the native object returned. A negative HRESULT, such as for
            // an interface the object lacks, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferContentPartRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart))]
    internal sealed partial class BackgroundTransferContentPart : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>
    {
        /// <summary>
        /// Creates a new native content part with no name. It activates the runtime class through
        /// the plain activation factory and queries the result for this class's interface IID.
        /// </summary>
        public BackgroundTransferContentPart()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart,
                ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID);
            // Must run after _inner is set, because ThisPtr reads from it. It associates this
            // managed wrapper with that native pointer in the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of the reference in _inner with the flag false. In each public
            // constructor this call comes after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a named part through the factory interface's CreateWithName, which returns a raw
        /// pointer rather than a wrapped reference.
        /// </summary>
        public BackgroundTransferContentPart(string name)
        {
            global::System.IntPtr ptr = _IBackgroundTransferContentPartFactoryMethods.CreateWithName(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory, name);
            try
            {
                // Wraps the raw pointer as a reference to this class's interface. The finally
                // block below runs whether or not this step throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID, false);
            }
            finally
            {
                // Passes the raw factory result to the marshaler's DisposeAbi. Because it sits in
                // finally, this happens on both the success and the failure path, so the pointer
                // from the factory call is not left behind.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the one-argument constructor, except the factory call passes a file
        /// name along with the part name.
        /// </summary>
        public BackgroundTransferContentPart(string name, string fileName)
        {
            global::System.IntPtr ptr = _IBackgroundTransferContentPartFactoryMethods.CreateWithNameAndFileName(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory, name, fileName);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Adopting constructor for references that arrive from native code. Unlike the public
        /// constructors, it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal BackgroundTransferContentPart(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID);
        }
        public static bool operator ==(BackgroundTransferContentPart x, BackgroundTransferContentPart y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(BackgroundTransferContentPart x, BackgroundTransferContentPart y) => !(x == y);
        public bool Equals(BackgroundTransferContentPart other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundTransferContentPart that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Cache for the class's activation factory fetched without an interface IID. Only the
        /// parameterless constructor uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart;
        /// <summary>
        /// Separate cache for the same class's factory, queried for the content-part factory IID.
        /// The name-taking constructors use it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory;
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart => _inner;
        /// <summary>
        /// Same context-checked caching as in BackgroundTransferError: reuse when valid in the
        /// current context, otherwise fetch and store.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart => (___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory :
            (___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart"));
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory => (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory :
            (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart", ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactoryMethods.IID));
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Sets one header on the native part. Name and value are passed straight through, so any
        /// handling of empty or null strings is left to the native object.
        /// </summary>
        public void SetHeader(string headerName, string headerValue)
        {
            ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, headerName, headerValue);
        }
        /// <summary>
        /// Sets text content. SetText and SetFile each forward at once, and this wrapper keeps no
        /// record of which one was called last.
        /// </summary>
        public void SetText(string value)
        {
            ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetText(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, value);
        }
        /// <summary>
        /// Sets a file as the part's content by handing the storage file to the native object.
        /// </summary>
        public void SetFile(global::Windows.Storage.IStorageFile value)
        {
            ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetFile(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// The signature string names two u8 fields, which match the two ulong fields below in that
    /// order. The struct is described with itself as both managed and native type, so the fields
    /// keep that order.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange;u8;u8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange, global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal struct BackgroundTransferFileRange : global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange>
    {
        /// <summary>
        /// Start position of the range. Neither field is validated, and nothing checks that Offset
        /// plus Length fits in a ulong.
        /// </summary>
        public ulong Offset;
        public ulong Length;

        /// <summary>
        /// Stores both values exactly as given. The leading-underscore parameter names keep them
        /// distinct from the fields.
        /// </summary>
        public BackgroundTransferFileRange(ulong _Offset, ulong _Length)
        {
            Offset = _Offset;
            Length = _Length;
        }
        /// <summary>
        /// Equal only when both fields match; for example, two zero-length ranges at different
        /// offsets are unequal.
        /// </summary>
        public static bool operator ==(BackgroundTransferFileRange x, BackgroundTransferFileRange y) => x.Offset == y.Offset && x.Length == y.Length;
        public static bool operator !=(BackgroundTransferFileRange x, BackgroundTransferFileRange y) => !(x == y);
        public bool Equals(BackgroundTransferFileRange other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundTransferFileRange that && this == that;
        /// <summary>
        /// XOR of the two field hashes. For example, Offset 1 with Length 2 and Offset 2 with
        /// Length 1 both hash to 3, and any range whose Offset equals its Length hashes to 0. Such
        /// values collide in hashing while equality still tells them apart.
        /// </summary>
        public override int GetHashCode() => Offset.GetHashCode() ^ Length.GetHashCode();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferGroup))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferGroupRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup))]
    internal sealed partial class BackgroundTransferGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>
    {
        /// <summary>
        /// Creates a named group through the statics factory. The ABI helper returns the group
        /// already wrapped.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup CreateGroup(string name)
        {
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupStaticsMethods.CreateGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics, name);
        }
        /// <summary>
        /// Uncached factory lookup, the same as BackgroundTransferError.As.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferGroup").AsInterface<I>();
        /// <summary>
        /// Has no setter here, so in this wrapper the name can only be chosen through CreateGroup.
        /// </summary>
        public string Name
        {
            get
            {
                return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.get_Name(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup);
            }
        }
        /// <summary>
        /// Both accessors call the native object. A value set here is read back from the native
        /// side, not from a managed field.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferBehavior TransferBehavior
        {
            get
            {
                return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.get_TransferBehavior(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup);
            }
            set
            {
                ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.set_TransferBehavior(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup, value);
            }
        }
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromAbi(thisPtr);
        }
        internal BackgroundTransferGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.IID);
        }
        /// <summary>
        /// Pointer-identity equality, with the same null mapping as the other class wrappers.
        /// </summary>
        public static bool operator ==(BackgroundTransferGroup x, BackgroundTransferGroup y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(BackgroundTransferGroup x, BackgroundTransferGroup y) => !(x == y);
        public bool Equals(BackgroundTransferGroup other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundTransferGroup that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Context-checked cache for the group statics interface, filled by the property below and
        /// used by CreateGroup.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics;
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics => (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory :
            (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferGroup", ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupStaticsMethods.IID));
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same single-winner lazy creation as in the other wrappers: CompareExchange keeps the
        /// first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards QueryInterface to the native object, leaving IInspectable and failed lookups as
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Only a non-negative HRESULT from TryAs counts as Handled; ppv then carries the
            // native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
