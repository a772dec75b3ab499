/*
 * Wraps Windows Runtime chat objects so managed code can use them: each instance class holds one
 * native object reference in _inner, and each property or method forwards to a static ABI helper
 * along with that reference. ChatMessageAttachment can be built from managed code through a cached
 * activation factory. ChatMessageChange, ChatMessageChangeReader and ChatMessageChangeTracker are
 * only wrapped around existing native objects, through FromAbi or the internal constructor.
 * ChatMessageBlocking has no instances and calls a cached static-interface factory. A tracker
 * returns a reader, which reads batches of ChatMessageChange records and accepts changes either in
 * full or up to a given change.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageAttachment))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageAttachmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ChatMessageAttachment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageAttachment>
    {
        /// <summary>
        /// Reference to the native object's default IChatMessageAttachment interface, assigned once
        /// by a constructor; default-interface members, equality, hashing and NativeObject all read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer of the wrapped interface, taken from _inner; the ==, GetHashCode and
        /// the registration in the public constructor all rely on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment => _inner;
        /// <summary>
        /// Lazily filled cache for the IChatMessageAttachment2 interface of the same native object;
        /// volatile so a reference stored by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2;
        /// <summary>
        /// Queries the native object for IChatMessageAttachment2 and stores the result only if the
        /// field is still null, then returns the field. If two threads race, the first store wins,
        /// the second reference is dropped, and both callers return the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2() {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2;
        }
        /// <summary>
        /// Used by OriginalFileName, Thumbnail and TransferProgress, so the native query for the
        /// second interface happens only on the first of these accesses; later reads return the
        /// cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory;
        /// <summary>
        /// Static cache for the activation factory of the runtime class. A cached reference is
        /// reused only while it belongs to the caller's current COM context; otherwise a new
        /// factory is fetched and overwrites the field, so calls from alternating contexts keep
        /// refetching.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory;
                if (__objRef is not null && __objRef.IsInCurrentContext)
                    return __objRef;
                return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageAttachment", global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native attachment through the factory's CreateChatMessageAttachment,
        /// passing mimeType and dataStreamReference across unchanged, then wraps the returned
        /// pointer as the default interface. _inner must be assigned before ThisPtr is read for
        /// registration, so the steps run in this order.
        /// </summary>
        public unsafe ChatMessageAttachment(string mimeType, global::Windows.Storage.Streams.IRandomAccessStreamReference dataStreamReference)
        {
            var ptr = global::Windows.ApplicationModel.Chat.ChatMessageAttachment._IChatMessageAttachmentFactoryMethods.CreateChatMessageAttachment(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory, mimeType, dataStreamReference);
            try
            {
                // Builds the object reference for the IChatMessageAttachment IID from the raw
                // pointer the factory returned.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer in every case, including when wrapping
                // throws; from here on the object is held only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates this wrapper with its native pointer in ComWrappersSupport, then
            // initializes ComWrappersHelper with _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled through MarshalInspectable,
        /// which produces or looks up the managed ChatMessageAttachment for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageAttachment FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageAttachment>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of querying objRef for the IChatMessageAttachment IID, so _inner
        /// always points at the default interface, whatever interface objRef held.
        /// </summary>
        internal ChatMessageAttachment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.IID);
        /// <summary>
        /// Equality is identity of the native interface pointer, with null treated as IntPtr.Zero.
        /// Two distinct wrappers whose pointers are both 0x1000 compare equal; two nulls compare
        /// equal; null against a wrapper with a non-zero pointer compares unequal.
        /// </summary>
        public static bool operator ==(ChatMessageAttachment x, ChatMessageAttachment y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ChatMessageAttachment x, ChatMessageAttachment y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse ==, so they agree with the pointer comparison; an object
        /// that is not a ChatMessageAttachment is never equal.
        /// </summary>
        public bool Equals(ChatMessageAttachment other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageAttachment other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the runtime the default-interface reference; GetInterface and the second-interface
        /// query both go through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the _queryInterfaceCache dictionary, keyed by RuntimeTypeHandle, on first use;
        /// CompareExchange keeps only the first instance stored, and every caller gets that
        /// instance back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, first-store-wins creation for the _additionalTypeData dictionary keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads and writes go straight to the native object on every access; no value is kept on
        /// the managed side.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference DataStreamReference
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.get_DataStreamReference(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.set_DataStreamReference(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }
        /// <summary>
        /// The uint passes through unchanged; any range rules for it belong to the native side, not
        /// to this wrapper.
        /// </summary>
        public unsafe uint GroupId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.get_GroupId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.set_GroupId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }
        public unsafe string MimeType
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.get_MimeType(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.set_MimeType(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }
        /// <summary>
        /// Backed by the second interface: the first get or set triggers the lazy query made by
        /// Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2.
        /// </summary>
        public unsafe string OriginalFileName
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.get_OriginalFileName(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.set_OriginalFileName(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2, value);
        }
        public unsafe string Text
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.get_Text(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.set_Text(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment, value);
        }
        /// <summary>
        /// Also backed by the second interface; the stream reference is marshaled across on each
        /// get and set.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.set_Thumbnail(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2, value);
        }
        /// <summary>
        /// The double is forwarded as-is; this wrapper does no range check, so any bounds come from
        /// the native implementation.
        /// </summary>
        public unsafe double TransferProgress
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.get_TransferProgress(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachment2Methods.set_TransferProgress(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2, value);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can send a request
        /// back to the runtime before the native query.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Answers COM interface queries made on this managed wrapper by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero, so the early NotHandled return leaves no pointer behind.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left NotHandled so the runtime answers them itself instead
            // of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Any non-negative HRESULT from TryAs counts as success and returns the native
            // interface in ppv; a failing HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Static-only class: there is no instance or _inner, and every call goes through an activation
    /// factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class ChatMessageBlocking
    {
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageBlocking").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic;
        /// <summary>
        /// Cached IChatMessageBlockingStatic factory, refetched whenever the cached reference is
        /// null or belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic;
                if (__objRef is not null && __objRef.IsInCurrentContext)
                    return __objRef;
                return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageBlocking", global::ABI.Windows.ApplicationModel.Chat.IChatMessageBlockingStaticMethods.IID);
            }
        }
        /// <summary>
        /// Forwards the id and flag to the static factory and returns the IAsyncAction as soon as
        /// the native call returns; the blocking change completes when the caller awaits that
        /// action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MarkMessageAsBlockedAsync(string localChatMessageId, bool blocked) => global::ABI.Windows.ApplicationModel.Chat.IChatMessageBlockingStaticMethods.MarkMessageAsBlockedAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic, localChatMessageId, blocked);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageChange))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ChatMessageChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageChange>
    {
        /// <summary>
        /// Reference to the native IChatMessageChange interface, set only by the internal
        /// constructor since this class has no public one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing, read from _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageChange => _inner;
        /// <summary>
        /// Both properties are read-only here and query the native object on every access; Message
        /// is marshaled into a ChatMessage wrapper each time.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangeType ChangeType => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeMethods.get_ChangeType(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChange);
        public unsafe global::Windows.ApplicationModel.Chat.ChatMessage Message => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeMethods.get_Message(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChange);

        /// <summary>
        /// Null for a zero pointer; otherwise the pointer is marshaled to a ChatMessageChange
        /// through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageChange FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChange>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the IChatMessageChange IID and keeps only the result.
        /// </summary>
        internal ChatMessageChange(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeMethods.IID);
        /// <summary>
        /// Same pointer-identity equality as the attachment class: two nulls are equal, and
        /// wrappers of the same native pointer are equal.
        /// </summary>
        public static bool operator ==(ChatMessageChange x, ChatMessageChange y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ChatMessageChange x, ChatMessageChange y) => !(x == y);
        public bool Equals(ChatMessageChange other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageChange other && this == other;
        /// <summary>
        /// Hash follows the pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; only the first dictionary stored is kept and
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the additional type data dictionary with the same first-store-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns false, so only the IInspectable check can skip the forwarding below.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// IInspectable goes back to the runtime; any other IID is tried on the native object and
        /// reported Handled only when TryAs returns a non-negative HRESULT.
        /// </summary>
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
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeReader))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangeReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ChatMessageChangeReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageChangeReader>
    {
        /// <summary>
        /// Reference to the native IChatMessageChangeReader interface; a reader is only wrapped
        /// from an existing native object, such as one returned by GetChangeReader.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeReader => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageChangeReader FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangeReader>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the reader interface before storing it.
        /// </summary>
        internal ChatMessageChangeReader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.IID);
        /// <summary>
        /// Readers compare by native pointer, with null as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(ChatMessageChangeReader x, ChatMessageChangeReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ChatMessageChangeReader x, ChatMessageChangeReader y) => !(x == y);
        public bool Equals(ChatMessageChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageChangeReader other && this == other;
        /// <summary>
        /// Pointer-based hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-store-wins lazy creation of the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// First-store-wins lazy creation of the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards to the native reader with no arguments; any record of which changes were
        /// accepted is kept on the native side.
        /// </summary>
        public unsafe void AcceptChanges() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.AcceptChanges(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeReader);
        /// <summary>
        /// Passes the given change wrapper to the native reader, which marshals it back to its
        /// native interface; how far acceptance reaches is decided natively.
        /// </summary>
        public unsafe void AcceptChangesThrough(global::Windows.ApplicationModel.Chat.ChatMessageChange lastChangeToAcknowledge) => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.AcceptChangesThrough(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeReader, lastChangeToAcknowledge);
        /// <summary>
        /// Starts a native read and returns the IAsyncOperation at once; awaiting it yields a
        /// read-only list of ChatMessageChange wrappers.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessageChange>> ReadBatchAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeReader);

        bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Forwards every IID except IInspectable to the native reader; a non-negative HRESULT from
        /// TryAs means Handled.
        /// </summary>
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
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeTracker))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangeTracker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ChatMessageChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageChangeTracker>
    {
        /// <summary>
        /// Reference to the native IChatMessageChangeTracker interface, set only by the internal
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeTracker => _inner;
        /// <summary>
        /// Null for a zero pointer; otherwise the pointer is marshaled through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the tracker IID and keeps only that reference.
        /// </summary>
        internal ChatMessageChangeTracker(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.IID);
        /// <summary>
        /// Trackers are equal when they wrap the same native pointer; null is treated as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ChatMessageChangeTracker x, ChatMessageChangeTracker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ChatMessageChangeTracker x, ChatMessageChangeTracker y) => !(x == y);
        public bool Equals(ChatMessageChangeTracker other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageChangeTracker other && this == other;
        /// <summary>
        /// Hash from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; racing callers all return the first dictionary
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the additional type data dictionary under the same first-store-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The three tracker calls each forward directly to the native object and keep no state on
        /// the managed side.
        /// </summary>
        public unsafe void Enable() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.Enable(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeTracker);
        /// <summary>
        /// Each call crosses to native and marshals the result into a ChatMessageChangeReader
        /// wrapper, whose ReadBatchAsync and AcceptChanges methods then drive the reading.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangeReader GetChangeReader() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.GetChangeReader(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeTracker);
        public unsafe void Reset() => global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.Reset(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangeTracker);

        bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// IInspectable is left to the runtime; other IIDs are queried on the native tracker, and a
        /// non-negative HRESULT returns Handled with the interface in ppv.
        /// </summary>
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
}
