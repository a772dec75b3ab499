/*
 * Wraps a native Windows Runtime batch of email conversations and exposes its Conversations list
 * and Status. The constructor narrows the supplied object reference to the batch interface and
 * stores it in _inner, and both getters pass that reference to the IEmailConversationBatchMethods
 * helpers on every read. Equality and hashing use the native pointer, and the IWinRTObject caches
 * are created lazily. GetInterface forwards native QueryInterface requests to the wrapped object,
 * except for IInspectable.
 */
#pragma warning disable CS0419, CS1574, CS1584, CS1591, CS1573, SYSLIB1054
#nullable enable

namespace Windows.ApplicationModel.Email
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailConversationBatch))]
    [global::ABI.Windows.ApplicationModel.Email.EmailConversationBatchRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailConversationBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailConversationBatch : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailConversationBatch>
    {
        /// <summary>
        /// Batch interface reference, assigned once in the constructor and used by both getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;

        /// <summary>
        /// Pointer behind equality and hashing; it comes from _inner, with the IWinRTObject
        /// NativeObject view as the fallback.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Accessor passed to each helper call; it assumes the constructor has set _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_IEmailConversationBatch => _inner!;

        /// <summary>
        /// Returns an instance of <see cref="global::Windows.ApplicationModel.Email.EmailConversationBatch"/> for a given COM pointer, or <see langword="null"/> if the input pointer is <see langword="null"/>.
        /// </summary>
        /// <param name="thisPtr">The <c>IUnknown</c> pointer for the COM instance to wrap (not <see langword="null"/>).</param>
        /// <returns>An instance of <see cref="global::Windows.ApplicationModel.Email.EmailConversationBatch"/> for the input pointer.</returns>
        public static global::Windows.ApplicationModel.Email.EmailConversationBatch? FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null at once, without calling the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            // Any other pointer is turned into its managed wrapper by the marshaler.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailConversationBatch>.FromAbi(thisPtr);
        }

        internal EmailConversationBatch(
            global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the batch interface by IID before it is stored.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailConversationBatchMethods.IID);
        }

        /// <summary>
        /// Equality depends only on the native pointer. Two wrappers over one native batch compare
        /// equal, two nulls compare equal as zero against zero, and a null never equals a wrapper
        /// with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.EmailConversationBatch? x, global::Windows.ApplicationModel.Email.EmailConversationBatch? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <inheritdoc/>
        public static bool operator !=(global::Windows.ApplicationModel.Email.EmailConversationBatch? x, global::Windows.ApplicationModel.Email.EmailConversationBatch? y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.ApplicationModel.Email.EmailConversationBatch? other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is global::Windows.ApplicationModel.Email.EmailConversationBatch other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Unconditionally true; NativeObject returns the same reference held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null gets its dictionary stored; a thread
            // that loses the race discards its own and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Built on first use and reused after that.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap creation, used for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailConversation> Conversations
        {
            // Each read asks the native batch for its conversations as a read-only list of
            // EmailConversation wrappers; nothing is stored in this class.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationBatchMethods.get_Conversations(_objRef_Windows_ApplicationModel_Email_IEmailConversationBatch);
        }

        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Email.EmailBatchStatus Status
        {
            // Status is read from the native batch on each access.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationBatchMethods.get_Status(_objRef_Windows_ApplicationModel_Email_IEmailConversationBatch);
        }

        /// <summary>
        /// False for all IIDs, so the IInspectable check alone decides the early NotHandled return.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Gives ppv a value before any return path runs.
            ppv = default;

            // We make sure to run the base QueryInterface logic if:
            //   - 'IUnknown' / 'IInspectable' are being queried, as those need to always succeed our of the box and return the correct base pointer
            //   - The requested IID is one that is known to never be implemented by the .NET object automatically (eg. user-defined interfaces)
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the wrapped object supplied the interface,
            // and ppv carries its pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Otherwise the runtime's default QueryInterface logic takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
