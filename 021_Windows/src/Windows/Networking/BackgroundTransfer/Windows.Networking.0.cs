/*
 * Wraps several Windows Runtime background-transfer objects as .NET types: a trigger-details
 * object listing finished downloads and uploads, a content part for multipart uploads, a transfer
 * group, a static error-status lookup, and a plain file-range struct. Each class wrapper holds one
 * native interface reference in `_inner` and forwards every property and method to a static ABI
 * helper, passing that reference along. Static activation factories are cached in volatile fields
 * and reused only while they are still valid in the calling context; otherwise they are fetched
 * again and the cache is overwritten. Wrapper equality and hashing use the raw native pointer.
 * Interface queries from the runtime go to the wrapped native object, except for IInspectable.
 */
#pragma warning disable 0108
#nullable enable

namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class BackgroundTransferCompletionGroupTriggerDetails : global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native reference narrowed to the trigger-details interface by the internal constructor.
        /// It is readonly, so it is set once and then shared by the Downloads and Uploads getters,
        /// identity checks and interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by the equality operators and GetHashCode. It is read from
        /// `_inner`, with the IWinRTObject NativeObject path used only when `_inner` is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for `_inner` under the interface's name. The ABI accessor calls below take their
        /// target through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroupTriggerDetails => _inner;

        /// <summary>Creates an <see cref="BackgroundTransferCompletionGroupTriggerDetails"/> projection reference from the ABI representation.</summary>
        /// <param name="thisPtr">A pointer to the ABI representation of the projected type.</param>
        /// <returns>An <see cref="BackgroundTransferCompletionGroupTriggerDetails"/> projection reference.</returns>
        /// <remarks>This creates a reference. Users are expected to manage the lifetime through <see cref="ComWrappersSupport.CreateRcwForComObject(IntPtr)"/> or manually dispose of the projection reference through the <see cref="IDisposable.Dispose"/> interface method.</remarks>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.FromAbi(thisPtr);


        /// <summary>Creates a <see cref="BackgroundTransferCompletionGroupTriggerDetails"/> projection reference from the (optionally composed) <see cref="global::WinRT.IObjectReference" />.</summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference" /> to the object's inspectable interface.</param>
        /// <remarks>This instance takes ownership of the <see cref="global::WinRT.IObjectReference" />.</remarks>
        internal BackgroundTransferCompletionGroupTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // As(IID) asks `objRef` for the trigger-details interface. The narrowed result is
            // stored, not `objRef` itself, so every later call goes through that interface.
            _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer, so two wrappers around the same native object compare
        /// equal even if they are different managed instances. A null operand counts as pointer
        /// zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails? x, global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails? x, global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails? y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they give the same pointer-based answer. The
        /// object overload returns false for anything that is not this type.
        /// </summary>
        public bool Equals(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that this wrapper can be unwrapped to the native object
        /// held in `_inner`.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The wrapped reference is exposed here for the interop layer; GetInterface below reaches
        /// the native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache lazily and thread-safely. CompareExchange stores a new
        /// dictionary only while the field is still null. If two threads race, both end up
        /// returning the field, meaning the winner's dictionary, and the loser's dictionary is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path once the cache exists; only the first access, or a racing one, goes through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache, but for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails.Downloads"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation> Downloads
        {
            // No value is cached on this side; every read calls the native object and builds the
            // list from its answer.
            get
            {
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.get_Downloads(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroupTriggerDetails);
            }
        }

        /// <inheritdoc cref="global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails.Uploads"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation> Uploads
        {
            // Like Downloads, every read goes to the native object and nothing is kept locally.
            get
            {
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.get_Uploads(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroupTriggerDetails);
            }
        }

        /// <summary>
        /// Always false, so in GetInterface the IInspectable comparison alone decides the early
        /// NotHandled return.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Called by the runtime when it needs an interface pointer for this wrapper. IInspectable
        /// is left to the runtime's default handling. Any other IID is passed to the native
        /// object's TryAs: a non-negative result means success and returns Handled with ppv filled;
        /// a failure returns NotHandled so the runtime can keep looking.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so the early NotHandled return hands back no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is the COM success convention, so the found
            // pointer is passed back as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferContentPartRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class BackgroundTransferContentPart : global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native reference to the content-part interface. It is set by whichever constructor ran,
        /// and all three setters and the identity members use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache of the default activation factory, used by the parameterless constructor.
        /// It is volatile so a reference written by one thread is seen by the others without
        /// locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? __objRef_Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart;
        /// <summary>
        /// Shared cache of the factory interface used by the two constructors that take a name.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? __objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory;

        /// <summary>
        /// Pointer used for identity, for registering the wrapper, and for hashing; it reads from
        /// `_inner` first.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart => _inner;

        /// <summary>
        /// Returns the cached factory only if it is non-null and valid in the current context.
        /// Otherwise it fetches a new one and writes it back. Concurrent first calls may each
        /// fetch, and the field keeps the last reference written.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart
        {
            get
            {
                var objRef = __objRef_Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart");
            }
        }
        /// <summary>
        /// Activates a new native instance and then registers this wrapper. `_inner` must be
        /// assigned before ThisPtr is read, because ThisPtr reads `_inner` first.
        /// </summary>
        public BackgroundTransferContentPart()
        {
            // Activation requests the content-part interface IID directly, so `_inner` already
            // points at the interface the setters need.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID);
            // Records this managed wrapper against the new native pointer. It runs only after
            // `_inner` is set, so the pointer is never read from an unassigned reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same context check and refetch as the default factory, but fetches the
        /// factory interface by its IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory
        {
            get
            {
                var objRef = __objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart", global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactoryMethods.IID);
            }
        }
        /// <summary>
        /// The factory returns a raw instance pointer, which is wrapped as the content-part
        /// interface. The finally block releases that raw pointer whether or not wrapping succeeds,
        /// and registration runs only after a successful wrap.
        /// </summary>
        public BackgroundTransferContentPart(string name)
        {
            // `name` is passed unchanged to the native factory; this wrapper does no checks of its
            // own on it.
            nint instancePtr = _IBackgroundTransferContentPartFactoryMethods.CreateWithName(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory, name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from CreateWithName is released
                // on both the success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same create, wrap, release and register sequence as the one-string constructor, but the
        /// factory receives both `name` and `fileName`, in that order.
        /// </summary>
        public BackgroundTransferContentPart(string name, string fileName)
        {
            // Both strings go to the native factory as given; any validation happens on the native
            // side.
            nint instancePtr = _IBackgroundTransferContentPartFactoryMethods.CreateWithNameAndFileName(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory, name, fileName);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateWithNameAndFileName on every path, as in the
                // one-string constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates an <see cref="BackgroundTransferContentPart"/> projection reference from the ABI representation.</summary>
        /// <param name="thisPtr">A pointer to the ABI representation of the projected type.</param>
        /// <returns>An <see cref="BackgroundTransferContentPart"/> projection reference.</returns>
        /// <remarks>This creates a reference. Users are expected to manage the lifetime through <see cref="ComWrappersSupport.CreateRcwForComObject(IntPtr)"/> or manually dispose of the projection reference through the <see cref="IDisposable.Dispose"/> interface method.</remarks>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.FromAbi(thisPtr);


        /// <summary>Creates a <see cref="BackgroundTransferContentPart"/> projection reference from the (optionally composed) <see cref="global::WinRT.IObjectReference" />.</summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference" /> to the object's inspectable interface.</param>
        /// <remarks>This instance takes ownership of the <see cref="global::WinRT.IObjectReference" />.</remarks>
        internal BackgroundTransferContentPart(global::WinRT.IObjectReference objRef)
        {
            // Narrows the passed reference to the content-part interface so the setters can call
            // through `_inner`.
            _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID);
        }

        /// <summary>
        /// Pointer identity as in the trigger-details class: wrappers over one native part are
        /// equal, and null counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart? x, global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart? x, global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart? y) => !(x == y);
        public bool Equals(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart other && this == other;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The CompareExchange race rule means every caller returns the single dictionary that
        /// ended up in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-type data dictionary; a losing thread's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the header name and value to the native part without checking them here; what
        /// happens to a repeated name is decided by the native object.
        /// </summary>
        public void SetHeader(string headerName, string headerValue)
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetHeader(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, headerName, headerValue);
        }

        /// <summary>
        /// Passes the text body to the native part as-is.
        /// </summary>
        public void SetText(string value)
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetText(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, value);
        }

        /// <summary>
        /// Passes the storage file to the native part; the wrapper keeps no copy and holds no state
        /// of its own for it.
        /// </summary>
        public void SetFile(global::Windows.Storage.IStorageFile value)
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetFile(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, value);
        }

        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Interface lookup follows the same rules as the trigger-details class: IInspectable goes
        /// to the default handling, and other IIDs are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
namespace Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Static-only wrapper whose single operation maps an HRESULT to a WebErrorStatus by calling
    /// the native statics interface. It keeps one cached factory reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class BackgroundTransferError
    {
        /// <summary>
        /// Volatile cache of the statics interface used by GetStatus. It is refreshed when it is
        /// missing or when the current context no longer matches it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? __objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferError").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference only while it is valid in the current context;
        /// otherwise it fetches again by IID and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods
        {
            get
            {
                var objRef = __objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferError", global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferErrorStaticMethodsMethods.IID);
            }
        }
        /// <summary>
        /// The hresult is passed unchanged, and the mapping to a status value happens entirely in
        /// the native call.
        /// </summary>
        public static global::Windows.Web.WebErrorStatus GetStatus(int hresult)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferErrorStaticMethodsMethods.GetStatus(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods, hresult);
        }
    }
}
namespace Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// The signature string describes a struct with two u8 (unsigned 64-bit) fields, matching
    /// Offset and Length in that order.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange;u8;u8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<BackgroundTransferFileRange, global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal struct BackgroundTransferFileRange : global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange>
    {
        /// <summary>
        /// Public mutable fields, declared in the same order as the two u8 entries in the type
        /// signature above.
        /// </summary>
        public ulong Offset;
        public ulong Length;
        /// <summary>
        /// Assigns the arguments directly; no range checks are made, so any ulong pair is accepted.
        /// </summary>
        public BackgroundTransferFileRange(ulong _Offset, ulong _Length)
        {
            Offset = _Offset;
            Length = _Length;
        }

        /// <summary>
        /// Field-wise equality: (10, 5) equals (10, 5), but not (10, 6) or (5, 10).
        /// </summary>
        public static bool operator ==(BackgroundTransferFileRange x, BackgroundTransferFileRange y) => (x.Offset == y.Offset) && (x.Length == y.Length);
        public static bool operator !=(BackgroundTransferFileRange x, BackgroundTransferFileRange y) => !(x == y);
        public bool Equals(BackgroundTransferFileRange other) => this == other;
        public override bool Equals(object? obj) => obj is BackgroundTransferFileRange other && this == other;
        /// <summary>
        /// XOR of the two field hashes. With ulong.GetHashCode folding the high and low 32 bits,
        /// (5, 5) hashes to 5 ^ 5 = 0, and (1, 2) and (2, 1) both hash to 3. Equal ranges always
        /// share a hash, but swapped fields collide.
        /// </summary>
        public override int GetHashCode() => Offset.GetHashCode() ^ Length.GetHashCode();
    }

}
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferGroup))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class BackgroundTransferGroup : global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native reference to the group interface. The Name and TransferBehavior accessors and the
        /// identity members use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache of the statics interface that CreateGroup calls through.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? __objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics;

        /// <summary>
        /// Pointer used by ==, !=, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup => _inner;

        /// <summary>
        /// Gets the activation factory freshly on each call and casts it to the requested
        /// interface; the statics cache is not used.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferGroup").AsInterface<I>();
        /// <summary>
        /// Reuses the statics reference only in the context it was fetched for; otherwise it
        /// fetches it again and stores the result.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics
        {
            get
            {
                var objRef = __objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferGroup", global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupStaticsMethods.IID);
            }
        }

        /// <inheritdoc cref="global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupStatics.CreateGroup(string)"/>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup CreateGroup(string name)
        {
            // Creates the group on the native side through the statics interface, so no existing
            // instance is needed. The returned wrapper comes from the native result.
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupStaticsMethods.CreateGroup(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroupStatics, name);
        }

        /// <summary>Creates an <see cref="BackgroundTransferGroup"/> projection reference from the ABI representation.</summary>
        /// <param name="thisPtr">A pointer to the ABI representation of the projected type.</param>
        /// <returns>An <see cref="BackgroundTransferGroup"/> projection reference.</returns>
        /// <remarks>This creates a reference. Users are expected to manage the lifetime through <see cref="ComWrappersSupport.CreateRcwForComObject(IntPtr)"/> or manually dispose of the projection reference through the <see cref="IDisposable.Dispose"/> interface method.</remarks>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromAbi(thisPtr);


        /// <summary>Creates a <see cref="BackgroundTransferGroup"/> projection reference from the (optionally composed) <see cref="global::WinRT.IObjectReference" />.</summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference" /> to the object's inspectable interface.</param>
        /// <remarks>This instance takes ownership of the <see cref="global::WinRT.IObjectReference" />.</remarks>
        internal BackgroundTransferGroup(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the group interface before any accessor uses
            // `_inner`.
            _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.IID);
        }

        /// <summary>
        /// Groups compare by native pointer, so two wrappers over the same native group are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup? x, global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup? x, global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup? y) => !(x == y);
        public bool Equals(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup other && this == other;
        /// <summary>
        /// Uses the same pointer as the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Thread-safe lazy creation; whichever dictionary is stored first is the one every caller
        /// sees.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup.Name"/>
        public string Name
        {
            get
            {
                // Read from the native object on each access; nothing is cached here.
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.get_Name(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup);
            }
        }

        /// <inheritdoc cref="global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup.TransferBehavior"/>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferBehavior TransferBehavior
        {
            get
            {
                // Asks the native object every time rather than keeping a local copy.
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.get_TransferBehavior(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup);
            }
            set
            {
                // Writes straight to the native group; a later read fetches the value back from
                // the native side.
                global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.set_TransferBehavior(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferGroup, value);
            }
        }

        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same routing as the other wrappers: IInspectable goes to the runtime's default handling,
        /// and every other IID goes to TryAs on the native object, with Handled returned only on a
        /// non-negative result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
