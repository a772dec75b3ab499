/*
 * Wraps a native Windows Runtime reader that yields email conversations in batches through
 * ReadBatchAsync. The constructor narrows the given reference to the reader interface and keeps it
 * in _inner, and ReadBatchAsync passes that reference to the IEmailConversationReaderMethods
 * helper. Equality and hashing compare native pointers, and the IWinRTObject dictionaries are
 * created on first use. GetInterface resolves native QueryInterface calls against the wrapped
 * object, leaving IInspectable to the default path.
 */
#pragma warning disable CS0419, CS1574, CS1584, CS1591, CS1573, SYSLIB1054
#nullable enable

namespace Windows.ApplicationModel.Email
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailConversationReader))]
    [global::ABI.Windows.ApplicationModel.Email.EmailConversationReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailConversationReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailConversationReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailConversationReader>
    {
        /// <summary>
        /// Reader interface reference, set in the constructor and used by ReadBatchAsync.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;

        /// <summary>
        /// Supplies the native pointer for equality and hashing, taken from _inner with
        /// NativeObject as the fallback.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Accessor for the helper call; the null-forgiving operator depends on the constructor
        /// having run.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_IEmailConversationReader => _inner!;

        /// <summary>
        /// Returns an instance of <see cref="global::Windows.ApplicationModel.Email.EmailConversationReader"/> for a given COM pointer, or <see langword="null"/> if the input pointer is <see langword="null"/>.
        /// </summary>
        /// <param name="thisPtr">The <c>IUnknown</c> pointer for the COM instance to wrap (not <see langword="null"/>).</param>
        /// <returns>An instance of <see cref="global::Windows.ApplicationModel.Email.EmailConversationReader"/> for the input pointer.</returns>
        public static global::Windows.ApplicationModel.Email.EmailConversationReader? FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null directly.
            if (thisPtr == default)
            {
                return null;
            }

            // A non-zero pointer is handed to the marshaler, which returns the managed reader
            // wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailConversationReader>.FromAbi(thisPtr);
        }

        internal EmailConversationReader(
            global::WinRT.IObjectReference objRef)
        {
            // Asks the incoming reference for the reader interface by IID, so the stored reference
            // matches what the helper expects.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailConversationReaderMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match, so two wrappers for one native
        /// reader are equal. Both operands null gives zero against zero, which is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.EmailConversationReader? x, global::Windows.ApplicationModel.Email.EmailConversationReader? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <inheritdoc/>
        public static bool operator !=(global::Windows.ApplicationModel.Email.EmailConversationReader? x, global::Windows.ApplicationModel.Email.EmailConversationReader? y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.ApplicationModel.Email.EmailConversationReader? other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is global::Windows.ApplicationModel.Email.EmailConversationReader other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true; NativeObject exposes the same _inner reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes a dictionary only while the field is null, so every caller
            // ends up with one shared instance even under a race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first access and reused on every later one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The type-data dictionary is created with the same lazy, compare-and-swap approach.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call starts a new native read and returns an async operation whose result is an
        /// EmailConversationBatch; its Status and Conversations describe that read.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversationBatch> ReadBatchAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailConversationReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Email_IEmailConversationReader);
        }

        /// <summary>
        /// Always false, so IInspectable is the only IID that GetInterface sends straight back as
        /// NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Set before any return so the out parameter always has a value.
            ppv = default;

            // We make sure to run the base QueryInterface logic if:
            //   - 'IUnknown' / 'IInspectable' are being queried, as those need to always succeed our of the box and return the correct base pointer
            //   - The requested IID is one that is known to never be implemented by the .NET object automatically (eg. user-defined interfaces)
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, and ppv then points at the requested
            // interface on the native reader.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query falls through to the runtime's default QueryInterface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
