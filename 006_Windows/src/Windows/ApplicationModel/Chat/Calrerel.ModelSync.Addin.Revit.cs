/*
 * Wraps four Windows chat runtime classes for RCS end-user messages as managed objects: the
 * message, its response actions, the event arguments that carry a message, and background trigger
 * details. A native pointer enters through FromAbi. The constructor then queries the object for
 * the class's default interface and keeps the result in _inner. Every property and method forwards
 * that reference to a static ABI helper, so each read or call crosses into native code. The
 * classes link through their types: the event arguments expose a Message, the message lists
 * Actions, and SendResponseAsync takes one of those actions. Equality and hashing use the native
 * pointer, and two per-instance caches are created lazily and shared between threads.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessage))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsEndUserMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RcsEndUserMessage>
    {
        /// <summary>
        /// Holds the reference obtained by querying for the default interface. Every forwarding
        /// member passes it to the ABI helper, and NativeObject returns it. Identity, hashing and
        /// GetInterface therefore all work against the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used for equality and hashing. It is read from _inner, and goes
        /// through NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface-specific name that the forwarding members pass to
        /// the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage => _inner;

        /// <summary>
        /// Turns a raw pointer received from native code into the managed wrapper. A zero pointer
        /// returns null without marshaling, so a native null stays null. Any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RcsEndUserMessage FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsEndUserMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of <see cref="RcsEndUserMessage"/>.
        /// </summary>
        /// <remarks>
        /// Throws if the given <paramref name="objRef"/> does not support the runtime class or any of its default interfaces.
        /// </remarks>
        /// <param name="objRef">The object to create the instance of <see cref="RcsEndUserMessage"/> from.</param>
        internal RcsEndUserMessage(global::WinRT.IObjectReference objRef)
        {
            // _inner is the reference returned by As for the default interface IID, not objRef
            // itself. Later calls through _inner therefore already target that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, not managed wrappers, so two wrappers around the same
        /// interface pointer are equal. A null operand counts as pointer zero, which makes null ==
        /// null true. A live wrapper never equals null unless its pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.RcsEndUserMessage x, global::Windows.ApplicationModel.Chat.RcsEndUserMessage y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.RcsEndUserMessage x, global::Windows.ApplicationModel.Chat.RcsEndUserMessage y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator so they always agree with it. The
        /// object overload returns false for null or for any other type.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Chat.RcsEndUserMessage other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.RcsEndUserMessage that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike. For
        /// example, two wrappers whose ThisPtr is 0x1000 land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the WinRT interop layer that this wrapper's native object can be unwrapped
        /// and used directly when the object is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is _inner itself. GetInterface and the fallback in ThisPtr read the native
        /// object through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-reference cache, keyed by type handle, on first use.
        /// CompareExchange installs the new dictionary only if the field is still null. When two
        /// threads race, one dictionary wins and the other is dropped. Both threads then return the
        /// field, so every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The field is read first, so only the first access, or a racing one, pays for
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy creation works the same way as MakeQueryInterfaceCache, here for per-type extra
        /// data stored as objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sends a response for the specified action asynchronously.
        /// </summary>
        /// <param name="action">
        /// The action for which the response is to be sent.
        /// </param>
        /// <returns>
        /// An object representing the asynchronous operation to send the response for the specified action.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction SendResponseAsync(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction action)
        {
            // Returns the native async action without waiting for it. The caller observes
            // completion, and any failure of the send, through the returned IAsyncAction.
            return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.SendResponseAsync(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage, action);
        }

        /// <summary>
        /// Sends a response for the specified action with the provided PIN asynchronously.
        /// </summary>
        /// <param name="action">
        /// The action for which the response is to be sent.
        /// </param>
        /// <param name="pin">
        /// The PIN (Personal Identification Number) to authenticate the response.
        /// </param>
        /// <returns>
        /// An object representing the asynchronous operation to send the response with the specified PIN for the specified action.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction SendResponseWithPinAsync(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction action, string pin)
        {
            // The pin string is passed through unchanged with the action. IsPinRequired reports
            // whether the message expects one.
            return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.SendResponseWithPinAsync(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage, action, pin);
        }

        /// <summary>
        /// Gets the list of actions available for the RCS end-user message.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction> Actions
        {
            get
            {
                // Nothing is cached here, so every read calls get_Actions across the native
                // boundary again. Each element is an RcsEndUserMessageAction wrapper that compares
                // by native pointer.
                return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.get_Actions(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage);
            }
        }

        /// <summary>
        /// Gets a value indicating whether PIN (Personal Identification Number) is required for an RCS end user message.
        /// </summary>
        public bool IsPinRequired
        {
            get
            {
                // Read from native code on each access. Check it before choosing between
                // SendResponseAsync and SendResponseWithPinAsync.
                return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.get_IsPinRequired(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage);
            }
        }

        /// <summary>
        /// Gets the text content of the RCS end user message.
        /// </summary>
        public string Text
        {
            get
            {
                // Fetched from the native object on every read; the string is not stored in the
                // wrapper.
                return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.get_Text(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage);
            }
        }

        /// <summary>
        /// Gets the title of the Rich Communication Services (RCS) end-user message.
        /// </summary>
        /// <value>
        /// The title of the RCS end-user message.
        /// </value>
        public string Title
        {
            get
            {
                // Like Text, each read is a separate native call.
                return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.get_Title(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage);
            }
        }

        /// <summary>
        /// Gets the identifier of the transport used for sending the Rich Communication Services (RCS) end user message to the cloud device.
        /// </summary>
        /// <returns>
        /// The identifier of the transport used for sending the RCS end user message to the cloud device.
        /// </returns>
        public string TransportId
        {
            get
            {
                // Forwarded to native code on every read, with no local copy kept.
                return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.get_TransportId(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage);
            }
        }

        /// <summary>
        /// Always returns false in this class, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid, out nint)"/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first so the out parameter has a defined value on the early
            // NotHandled return.
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Any other IID is forwarded to the native object. A non-negative HRESULT from
                // TryAs means success: ppv then holds the native interface pointer and the query
                // counts as Handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed TryAs falls through to NotHandled, which lets the runtime apply its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageAction))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageActionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsEndUserMessageAction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RcsEndUserMessageAction>
    {
        /// <summary>
        /// Reference to the native action, already queried for its default interface; Label and
        /// NativeObject both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageAction => _inner;

        /// <summary>
        /// Zero maps to null. Any other pointer is marshaled into the managed action wrapper, which
        /// is how elements of the message's Actions list can arrive.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of <see cref="RcsEndUserMessageAction"/>.
        /// </summary>
        /// <remarks>
        /// Throws if the given <paramref name="objRef"/> does not support the runtime class or any of its default interfaces.
        /// </remarks>
        /// <param name="objRef">The object to create the instance of <see cref="RcsEndUserMessageAction"/> from.</param>
        internal RcsEndUserMessageAction(global::WinRT.IObjectReference objRef)
        {
            // The default-interface query happens once here, so Label can forward _inner without
            // casting again.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageActionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero. This matters when an action from
        /// Actions is compared with another, since separate wrappers for one native action compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction x, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction x, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction that && this == that;
        /// <summary>
        /// Consistent with pointer equality, so equal actions hash alike in sets and dictionaries.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper can be used directly
        /// when passed back out, for example as the argument of SendResponseAsync.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Thread-safe lazy creation: only the first successful CompareExchange stores a
        /// dictionary, and every caller returns that stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null-coalescing read skips the creation path once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-winner pattern as the interface cache, for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the label of the action for an RCS end user message.
        /// </summary>
        /// <value>
        /// The label of the action.
        /// </value>
        public string Label
        {
            get
            {
                // Each read of Label is a native call, and the string is not kept by the wrapper.
                return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageActionMethods.get_Label(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageAction);
            }
        }

        /// <summary>
        /// Constant false, so only IInspectable is excluded from forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid, out nint)"/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable queries are answered by the runtime's default handling; every other IID
            // goes to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A success HRESULT from TryAs leaves the native pointer in ppv, so the runtime
                // uses it as the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object lacks the interface, the query is reported as NotHandled
            // rather than as a failure.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsEndUserMessageAvailableEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RcsEndUserMessageAvailableEventArgs>
    {
        /// <summary>
        /// Native reference for the event arguments, narrowed to their default interface. Both
        /// IsMessageAvailable and Message read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer, which covers a native handler receiving no argument
        /// object. Otherwise the marshaler builds the wrapper.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of <see cref="RcsEndUserMessageAvailableEventArgs"/>.
        /// </summary>
        /// <remarks>
        /// Throws if the given <paramref name="objRef"/> does not support the runtime class or any of its default interfaces.
        /// </remarks>
        /// <param name="objRef">The object to create the instance of <see cref="RcsEndUserMessageAvailableEventArgs"/> from.</param>
        internal RcsEndUserMessageAvailableEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The As call fixes _inner to the event-args interface before any property is read.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity of the native event-args object decides equality; null on either side is
        /// treated as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs x, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs x, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache at most once even under concurrent access. The
        /// losing thread's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets a value indicating whether the message is available.
        /// </summary>
        /// <value>
        /// True if the message is available; otherwise, false.
        /// </value>
        public bool IsMessageAvailable
        {
            get
            {
                // Read from native code each time. Check it before using Message, because this
                // wrapper does nothing to tie the two values together.
                return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgsMethods.get_IsMessageAvailable(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableEventArgs);
            }
        }

        /// <summary>
        /// Gets the RCS end user message associated with the event arguments.
        /// </summary>
        /// <value>
        /// The RCS end user message.
        /// </value>
        public global::Windows.ApplicationModel.Chat.RcsEndUserMessage Message
        {
            get
            {
                // The ABI helper returns an RcsEndUserMessage wrapper. A null native message
                // surfaces as null through that class's FromAbi zero check.
                return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgsMethods.get_Message(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableEventArgs);
            }
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface kept out of
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid, out nint)"/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable stays with the runtime's default handling; all other interface requests
            // are tried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT signals success, and ppv carries the interface pointer
                // from TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsEndUserMessageAvailableTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RcsEndUserMessageAvailableTriggerDetails>
    {
        /// <summary>
        /// Native reference for the trigger details, queried for its default interface; Text and
        /// Title both forward it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableTriggerDetails => _inner;

        /// <summary>
        /// Zero pointers become null; non-zero pointers are marshaled into a trigger-details
        /// wrapper.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of <see cref="RcsEndUserMessageAvailableTriggerDetails"/>.
        /// </summary>
        /// <remarks>
        /// Throws if the given <paramref name="objRef"/> does not support the runtime class or any of its default interfaces.
        /// </remarks>
        /// <param name="objRef">The object to create the instance of <see cref="RcsEndUserMessageAvailableTriggerDetails"/> from.</param>
        internal RcsEndUserMessageAvailableTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Querying here makes construction the single point where an unsupported object is
            // rejected.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Two trigger-details wrappers are equal exactly when their native pointers match, with
        /// null counted as zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails x, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails x, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation: CompareExchange keeps the first dictionary stored and
        /// returns the field, so all threads use the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the text content of the RCS (Rich Communication Services) end user message.
        /// </summary>
        /// <value>
        /// The text content of the RCS end user message.
        /// </value>
        public string Text
        {
            get
            {
                // Text is fetched from native code on every read. Unlike RcsEndUserMessage, this
                // class offers no Actions or send methods.
                return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetailsMethods.get_Text(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableTriggerDetails);
            }
        }

        /// <summary>
        /// Gets the title of the end-user message available trigger details.
        /// </summary>
        /// <value>
        /// The title of the end-user message available trigger details.
        /// </value>
        public string Title
        {
            get
            {
                // Each access is a fresh native call; no value is cached.
                return global::ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetailsMethods.get_Title(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageAvailableTriggerDetails);
            }
        }

        /// <summary>
        /// Always false here, so GetInterface's first condition depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid, out nint)"/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is handed back to the runtime's default path; any other IID is
            // attempted on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails, telling the runtime to fall back to its default query
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
