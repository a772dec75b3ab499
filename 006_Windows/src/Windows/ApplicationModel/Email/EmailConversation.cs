/*
 * Wraps a native Windows Runtime email conversation object for managed code. The constructor
 * narrows the given object reference to the conversation interface and keeps it in _inner. Every
 * property getter and both FindMessagesAsync overloads pass that reference to the static
 * IEmailConversationMethods helpers, so each read goes to the native object and nothing is cached
 * in this class. Equality and hashing compare the underlying native pointer rather than the
 * managed wrapper. Two lazily created dictionaries back the IWinRTObject caches, and GetInterface
 * answers native QueryInterface calls by asking the wrapped object, leaving IInspectable to the
 * default path.
 */
#pragma warning disable CS0419, CS1574, CS1584, CS1591, CS1573, SYSLIB1054
#nullable enable

namespace Windows.ApplicationModel.Email
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailConversation))]
    [global::ABI.Windows.ApplicationModel.Email.EmailConversationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailConversation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailConversation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailConversation>
    {
        /// <summary>
        /// Reference to the native object as the conversation interface; it is set once in the
        /// constructor, and all members read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;

        /// <summary>
        /// Native pointer used for equality and hashing; it is taken from _inner, with the
        /// NativeObject view of IWinRTObject as the fallback when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Named accessor handed to every helper call; the null-forgiving operator relies on the
        /// constructor having assigned _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_IEmailConversation => _inner!;

        /// <summary>
        /// Returns an instance of <see cref="global::Windows.ApplicationModel.Email.EmailConversation"/> for a given COM pointer, or <see langword="null"/> if the input pointer is <see langword="null"/>.
        /// </summary>
        /// <param name="thisPtr">The <c>IUnknown</c> pointer for the COM instance to wrap (not <see langword="null"/>).</param>
        /// <returns>An instance of <see cref="global::Windows.ApplicationModel.Email.EmailConversation"/> for the input pointer.</returns>
        public static global::Windows.ApplicationModel.Email.EmailConversation? FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps straight to null without reaching the marshaler, so an absent
            // native value passes through as null.
            if (thisPtr == default)
            {
                return null;
            }

            // For a non-zero pointer the marshaler produces the managed wrapper for that native
            // object.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailConversation>.FromAbi(thisPtr);
        }

        internal EmailConversation(
            global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the conversation interface by its IID, so later
            // helper calls receive a reference of that interface type.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references. Two separately created wrappers over
        /// the same native pointer are equal, and two nulls are equal because both sides become
        /// zero. A null and a wrapper whose pointer is non-zero are unequal, and GetHashCode uses
        /// the same pointer so hashing agrees with this.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.EmailConversation? x, global::Windows.ApplicationModel.Email.EmailConversation? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <inheritdoc/>
        public static bool operator !=(global::Windows.ApplicationModel.Email.EmailConversation? x, global::Windows.ApplicationModel.Email.EmailConversation? y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.ApplicationModel.Email.EmailConversation? other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is global::Windows.ApplicationModel.Email.EmailConversation other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports true; NativeObject below hands out the same _inner reference that the
        /// members use.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When
            // threads race, each may allocate one, but all of them return the single instance that
            // was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache dictionary is created on first access and reused on every later access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, race-tolerant creation as the query-interface cache, this time
            // for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts an asynchronous native lookup of the conversation's messages; the read-only list
        /// becomes available when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.FindMessagesAsync(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <summary>
        /// Same lookup, with count forwarded to the native call; the parameter is unsigned, so a
        /// negative count cannot be passed.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync(uint count)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.FindMessagesAsync(_objRef_Windows_ApplicationModel_Email_IEmailConversation, count);
        }

        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Email.EmailFlagState FlagState
        {
            // Neither this getter nor any getter below keeps the value, so each access crosses
            // into native code again.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_FlagState(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public bool HasAttachment
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_HasAttachment(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_Id(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Email.EmailImportance Importance
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_Importance(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Email.EmailMessageResponseKind LastEmailResponseKind
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_LastEmailResponseKind(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Email.EmailRecipient LatestSender
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_LatestSender(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public string MailboxId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_MailboxId(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public uint MessageCount
        {
            // Unsigned 32-bit count read from the native object, so it is never negative.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_MessageCount(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public string MostRecentMessageId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_MostRecentMessageId(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public global::System.DateTimeOffset MostRecentMessageTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_MostRecentMessageTime(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public string Preview
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_Preview(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public string Subject
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_Subject(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <inheritdoc/>
        public uint UnreadMessageCount
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_UnreadMessageCount(_objRef_Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison sends a
        /// request straight to the default path.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so the out parameter has a defined value before any branch returns.
            ppv = default;

            // We make sure to run the base QueryInterface logic if:
            //   - 'IUnknown' / 'IInspectable' are being queried, as those need to always succeed our of the box and return the correct base pointer
            //   - The requested IID is one that is known to never be implemented by the .NET object automatically (eg. user-defined interfaces)
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where any non-negative value means success; on success ppv
            // holds the native object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the wrapped object does not supply the interface, the request is left to the
            // runtime's default QueryInterface handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
