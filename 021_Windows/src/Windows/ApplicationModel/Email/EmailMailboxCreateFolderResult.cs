/*
 * Wraps the native result of a folder-creation request and exposes its Folder and Status. Both
 * getters pass the _inner reference to IEmailMailboxCreateFolderResultMethods on every read, so no
 * values are cached in managed code. The constructor narrows the incoming reference to the result
 * interface once. Wrappers compare and hash by native pointer, two dictionaries are built lazily
 * on first use, and interface queries other than IInspectable go to the native object.
 */
#pragma warning disable 0108 // warning CS0108: '{derived}.Equals(object)' hides inherited member '{base}.Equals(object)'. Use the new keyword if hiding was intended.
#pragma warning disable 0649 // warning CS0649: Field '{field}' is never assigned to, and will always have its default value 0
#pragma warning disable 0169 // warning CS0169: The field '{field}' is never used
#pragma warning disable 0219 // warning CS0219: The variable 'value' is assigned but its value is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxCreateFolderResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000u)]
    sealed partial class EmailMailboxCreateFolderResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>
    {
        /// <summary>
        /// Result-interface reference assigned once at construction and read by Folder, Status and
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: _inner's pointer when present, otherwise the pointer of the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCreateFolderResult => _inner;
        /// <summary>Creates a <see cref="EmailMailboxCreateFolderResult"/> projected type from a native COM object.</summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult? FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.FromAbi(thisPtr) : default;
        /// <summary>Creates a <see cref="EmailMailboxCreateFolderResult"/> projected type from an inner native object reference.</summary>
        internal EmailMailboxCreateFolderResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the create-folder-result interface by IID, and _inner keeps the
            // reference As hands back.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResultMethods.IID);
        }
        /// <summary>
        /// Null maps to pointer zero before comparing, so null == null holds. Two wrappers made
        /// separately over one native result compare equal because their pointers match.
        /// </summary>
        public static bool operator ==(EmailMailboxCreateFolderResult? x, EmailMailboxCreateFolderResult? y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailMailboxCreateFolderResult? x, EmailMailboxCreateFolderResult? y) => !(x == y);
        public bool Equals(EmailMailboxCreateFolderResult? other) => this == other;
        public override bool Equals(object? obj) => obj is EmailMailboxCreateFolderResult that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Gets a value indicating whether this instance has a native COM object that can be cast to a projected interface.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>Gets the native COM object casted to the specified interface type.</summary>
        /// <remarks>The projected interface type must be included in the 'RuntimeClass' here.  If it is not, casting may not work correctly at runtime.</remarks>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary. Later or racing
            // callers leave the field as it is and return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same one-time initialisation for the type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>Gets the folder that was created.</summary>
        public global::Windows.ApplicationModel.Email.EmailFolder Folder
        {
            // Fetched from the native result on each access and returned as the projected
            // EmailFolder.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResultMethods.get_Folder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCreateFolderResult);
        }
        /// <summary>Gets the status of the operation.</summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus Status
        {
            // Read from the native result each time and returned as the
            // EmailMailboxCreateFolderStatus value.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCreateFolderResult);
        }
        /// <summary>
        /// Returns false for any IID, so only IInspectable is declined early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the early return yields no pointer.
            ppv = default;
            // IInspectable is refused here and handled by the runtime itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT. Zero or above means ppv holds the native interface and the
            // query is Handled. Below zero, the query is NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
