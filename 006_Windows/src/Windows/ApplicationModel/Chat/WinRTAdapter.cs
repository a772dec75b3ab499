/*
 * Wraps Windows Runtime chat objects as managed classes: a creatable attachment, a static blocking
 * helper, a change record, a change reader and a change tracker. Every property and method
 * forwards to an ABI helper, passing an object reference for the interface that declares the
 * member. Instance classes keep one reference for their primary interface, compare and hash by
 * native pointer, and answer interface queries by asking that native object. Other references are
 * created on first use and cached: per-instance ones through a compare-exchange, static factory
 * ones refreshed whenever the cached reference is not usable in the current context. The types
 * link up: the tracker returns a reader, the reader returns batches of changes, each change
 * carries a message, and the reader can acknowledge up to a given change.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageAttachment))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageAttachmentRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class ChatMessageAttachment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatMessageAttachment>
    {
        /// <summary>
        /// Primary-interface reference; its only writes are in the two constructors. Every member
        /// of the first interface goes through it, and it also serves as the native object that
        /// IWinRTObject exposes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used only for identity, in ==, != and GetHashCode. The fallback reads
        /// NativeObject, which in this class also returns _inner, so both branches read the same
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for the primary reference, so property bodies name the interface they call through
        /// rather than the field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment => _inner;
        /// <summary>
        /// Cache for the second attachment interface, used by OriginalFileName, Thumbnail and
        /// TransferProgress. It stays null until one of them is first used; volatile makes a value
        /// published by one thread visible to readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// cache is still null. When two threads race, both perform the query, but only the first
        /// result is stored and both return that stored reference. The other result is simply
        /// dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2;
        }
        /// <summary>
        /// Fast path: a non-null cache is returned without a query, so only the first access of the
        /// three second-interface properties pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2();
        /// <summary>
        /// Static cache for the activation factory used by the public constructor, shared by all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // returned value all refer to the same reference even if another thread overwrites
                // the field meanwhile.
                var __objRef = ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory;
                // A cached factory is reused only when it is valid in the calling context.
                // Otherwise a new one is fetched, so a reference from one context is never handed
                // to another.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Plain assignment, not a compare-exchange: callers that race here each fetch a
                // factory, and the last write stays in the cache. Both results are usable, so the
                // race wastes work but is harmless.
                return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageAttachment", global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native attachment through the factory from a MIME type and a stream
        /// reference, then wraps the returned pointer.
        /// </summary>
        public ChatMessageAttachment(string mimeType, global::Windows.Storage.Streams.IRandomAccessStreamReference dataStreamReference)
        {
            // The factory call returns a raw native pointer that this constructor must release
            // once it has built its own object reference.
            nint __thisPtr = ChatMessageAttachment._IChatMessageAttachmentFactoryMethods.CreateChatMessageAttachment(
                _objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory,
                mimeType,
                dataStreamReference);
            // The try/finally releases the raw pointer whether or not the wrapping call throws, so
            // a failed wrap cannot leave the pointer unreleased.
            try
            {
                // Wraps the new pointer as a reference for the primary attachment interface and
                // stores it in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__thisPtr, global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__thisPtr);
            }
            // Must run after _inner is set: ThisPtr reads _inner, and reading it while _inner is
            // still null would fault.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup on the new reference; like the registration above, it needs _inner to
            // be assigned first.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Converts a native pointer to a managed wrapper. A zero pointer yields null without
        /// calling the marshaler; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageAttachment FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageAttachment>.FromAbi(thisPtr);

        /// <summary>
        /// Used when the runtime already holds a reference. It queries that reference for the
        /// primary IID rather than storing it as is, so _inner always points at the attachment
        /// interface.
        /// </summary>
        internal ChatMessageAttachment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.IID);

        /// <summary>
        /// Identity equality by native pointer, with a null operand mapped to zero. Example: two
        /// null wrappers give zero == zero, so true; a null wrapper against a live one with a
        /// non-zero pointer gives false; two wrappers around the same native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatMessageAttachment x, global::Windows.ApplicationModel.Chat.ChatMessageAttachment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.ChatMessageAttachment x, global::Windows.ApplicationModel.Chat.ChatMessageAttachment y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so they agree with the operator, including the null
        /// handling.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Chat.ChatMessageAttachment other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.ChatMessageAttachment that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The wrapper reports that its native object can be unwrapped, letting interop code reach
        /// _inner directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface-query cache on first use. The compare-exchange keeps
        /// the first dictionary installed, so concurrent callers share a single cache and any extra
        /// dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time, race-tolerant creation as the query cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads and writes go through the primary interface; every access is a native call, and
        /// the wrapper stores no copy of the value.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference DataStreamReference
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.get_DataStreamReference(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.set_DataStreamReference(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }

        /// <summary>
        /// Unsigned 32-bit value passed through unchanged in both directions.
        /// </summary>
        public uint GroupId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.get_GroupId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.set_GroupId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }

        /// <summary>
        /// String property on the primary interface; marshalling of the string happens inside the
        /// ABI helper.
        /// </summary>
        public string MimeType
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.get_MimeType(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.set_MimeType(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }

        /// <summary>
        /// The first of three properties on the second interface. Its first access triggers the
        /// lazy query shown above.
        /// </summary>
        public string OriginalFileName
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.get_OriginalFileName(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.set_OriginalFileName(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2, value);
        }

        /// <summary>
        /// Primary-interface string, forwarded in the same way as MimeType.
        /// </summary>
        public string Text
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.get_Text(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.set_Text(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }

        /// <summary>
        /// Stream reference on the second interface, with the same forwarding as
        /// DataStreamReference.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.set_Thumbnail(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2, value);
        }

        /// <summary>
        /// Double-precision value on the second interface, read and written straight through.
        /// </summary>
        public double TransferProgress
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.get_TransferProgress(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.set_TransferProgress(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2, value);
        }

        /// <summary>
        /// Returns false for every IID, so it never affects GetInterface and only the IInspectable
        /// test below decides the first branch.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        /// <summary>
        /// Runs when COM asks the managed wrapper for an interface. It answers by querying the
        /// wrapped native object rather than the managed class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first, so every NotHandled exit except the final failed query
            // leaves it zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than being forwarded
            // to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success: the pointer it produced is returned
            // as Handled. A failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Static-only wrapper: it has no instances, no identity and no caches apart from the static
    /// factory reference below.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class ChatMessageBlocking
    {
        /// <summary>
        /// Static interface reference, cached and revalidated per context in the same way as the
        /// attachment factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic;
                // A cached reference is reused only if it is non-null and valid in the current
                // context; otherwise it is replaced.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageBlocking", global::ABI.Windows.ApplicationModel.Chat.IChatMessageBlockingStaticMethods.IID);
            }
        }

        /// <summary>
        /// Forwards the message id and flag to the static interface and returns the native async
        /// action as is, without awaiting it; callers must await or observe it themselves.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction MarkMessageAsBlockedAsync(string localChatMessageId, bool blocked) =>
            global::ABI.Windows.ApplicationModel.Chat.IChatMessageBlockingStaticMethods.MarkMessageAsBlockedAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic, localChatMessageId, blocked);
        /// <summary>
        /// Fetches the activation factory on every call without an IID and bypasses the cached
        /// reference, then casts it to the caller's interface type I.
        /// </summary>
        public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageBlocking").AsInterface<I>();
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageChange))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class ChatMessageChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatMessageChange>
    {
        /// <summary>
        /// Primary reference for the change record. This class has only the internal constructor
        /// and FromAbi to build it, and its members are read-only.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, obtained in the same way as in the attachment
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageChange => _inner;
        /// <summary>
        /// A zero pointer maps to null, and any other pointer goes through the marshaler.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageChange FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChange>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the incoming reference for the change interface before storing it.
        /// </summary>
        internal ChatMessageChange(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeMethods.IID);

        /// <summary>
        /// Pointer identity with null mapped to zero: two nulls are equal, and null never equals a
        /// live change.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatMessageChange x, global::Windows.ApplicationModel.Chat.ChatMessageChange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.ChatMessageChange x, global::Windows.ApplicationModel.Chat.ChatMessageChange y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Chat.ChatMessageChange other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.ChatMessageChange that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy query cache; the compare-exchange lets only the first dictionary survive concurrent
        /// creation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The kind of change is read natively on each access and not stored in the wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageChangeType ChangeType
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeMethods.get_ChangeType(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChange);
        }

        /// <summary>
        /// Returns the message wrapper that the ABI helper builds from the native result.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessage Message
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeMethods.get_Message(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChange);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        /// <summary>
        /// COM query handling identical to the attachment wrapper: IInspectable is left to the
        /// runtime, and other IIDs are forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT from TryAs; anything else returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangeReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeReader))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeReaderRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class ChatMessageChangeReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatMessageChangeReader>
    {
        /// <summary>
        /// Primary reference for the reader; every public method below calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeReader => _inner;
        /// <summary>
        /// A zero pointer maps to null, and any other pointer goes through the marshaler.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageChangeReader FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangeReader>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the incoming reference for the reader interface before storing it.
        /// </summary>
        internal ChatMessageChangeReader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.IID);

        /// <summary>
        /// Equality by native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatMessageChangeReader x, global::Windows.ApplicationModel.Chat.ChatMessageChangeReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.ChatMessageChangeReader x, global::Windows.ApplicationModel.Chat.ChatMessageChangeReader y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Chat.ChatMessageChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.ChatMessageChangeReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy query cache with first-writer-wins creation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy per-type data dictionary created in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Takes no arguments and forwards straight to the native reader; compare
        /// AcceptChangesThrough, which takes a specific change.
        /// </summary>
        public void AcceptChanges()
        {
            global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.AcceptChanges(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeReader);
        }

        /// <summary>
        /// Passes a change record, as obtained from ReadBatchAsync, to the native reader, which
        /// uses it as the acknowledgement limit.
        /// </summary>
        public void AcceptChangesThrough(global::Windows.ApplicationModel.Chat.ChatMessageChange lastChangeToAcknowledge)
        {
            global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.AcceptChangesThrough(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeReader, lastChangeToAcknowledge);
        }

        /// <summary>
        /// Returns the native async operation unawaited; its result is a read-only list of change
        /// records.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessageChange>> ReadBatchAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeReader);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        /// <summary>
        /// COM query handling that forwards every IID except IInspectable to the native reader.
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
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangeTracker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeTracker))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeTrackerRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class ChatMessageChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker>
    {
        /// <summary>
        /// Primary reference for the tracker; Enable, GetChangeReader and Reset all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeTracker => _inner;
        /// <summary>
        /// A zero pointer maps to null, and any other pointer goes through the marshaler.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the incoming reference for the tracker interface before storing it.
        /// </summary>
        internal ChatMessageChangeTracker(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.IID);

        /// <summary>
        /// Equality by native pointer, with null mapped to zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker x, global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker x, global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy query cache with first-writer-wins creation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy per-type data dictionary created in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native tracker and returns nothing, so any failure surfaces only as an
        /// exception from the ABI call.
        /// </summary>
        public void Enable()
        {
            global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.Enable(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeTracker);
        }

        /// <summary>
        /// Returns the reader wrapper built by the ABI helper from the native result.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageChangeReader GetChangeReader()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.GetChangeReader(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeTracker);
        }

        public void Reset()
        {
            // Takes no arguments and forwards straight to the native tracker.
            global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.Reset(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeTracker);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        /// <summary>
        /// COM query handling identical to the other wrappers: IInspectable goes to the runtime,
        /// and other IIDs go to the native tracker.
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
