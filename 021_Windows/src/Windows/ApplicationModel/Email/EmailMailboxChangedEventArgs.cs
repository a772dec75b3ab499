/*
 * Wraps the native event-arguments object delivered with a mailbox change notification. Its one
 * member, GetDeferral, passes the _inner reference to IEmailMailboxChangedEventArgsMethods and
 * returns an EmailMailboxChangedDeferral wrapper, which exposes Complete. The constructor narrows
 * the incoming reference to this interface once. Equality goes by native pointer, two dictionaries
 * are created lazily, and COM queries other than IInspectable are sent to the native object.
 */
#pragma warning disable 0108 // warning CS0108: '{derived}.Equals(object)' hides inherited member '{base}.Equals(object)'. Use the new keyword if hiding was intended.
#pragma warning disable 0649 // warning CS0649: Field '{field}' is never assigned to, and will always have its default value 0
#pragma warning disable 0169 // warning CS0169: The field '{field}' is never used
#pragma warning disable 0219 // warning CS0219: The variable 'value' is assigned but its value is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    sealed partial class EmailMailboxChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>
    {
        /// <summary>
        /// Interface reference fixed at construction, which GetDeferral and the identity members
        /// all read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address used as identity, taken from _inner, or from the IWinRTObject native
        /// object when _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangedEventArgs => _inner;
        /// <summary>Creates a <see cref="EmailMailboxChangedEventArgs"/> projected type from a native COM object.</summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs? FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.FromAbi(thisPtr) : default;
        /// <summary>Creates a <see cref="EmailMailboxChangedEventArgs"/> projected type from an inner native object reference.</summary>
        internal EmailMailboxChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef by the event-args IID, and the stored reference is the one As
            // returns.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats null as zero. For example, two wrappers created over
        /// the same native event args compare equal, while a null and a live wrapper compare
        /// unequal whenever the live pointer is non-zero.
        /// </summary>
        public static bool operator ==(EmailMailboxChangedEventArgs? x, EmailMailboxChangedEventArgs? y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailMailboxChangedEventArgs? x, EmailMailboxChangedEventArgs? y) => !(x == y);
        public bool Equals(EmailMailboxChangedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is EmailMailboxChangedEventArgs that && this == that;
        /// <summary>
        /// Hashing the compared pointer keeps hashing in line with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Gets a value indicating whether this instance has a native COM object that can be cast to a projected interface.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>Gets the native COM object casted to the specified interface type.</summary>
        /// <remarks>The projected interface type must be included in the 'RuntimeClass' here.  If it is not, casting may not work correctly at runtime.</remarks>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary lazily and lock-free: it is stored only if none exists yet,
            // and a thread that loses the race reads and returns the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the identical pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>Gets a deferral object to postpone publication of update information.</summary>
        /// <returns>A deferral object to postpone publication of update information.</returns>
        public global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral GetDeferral()
        {
            // Asks the native event args for a deferral on each call. The ABI helper already
            // returns the projected EmailMailboxChangedDeferral, so nothing is converted here.
            return global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangedEventArgs);
        }
        /// <summary>
        /// Hard-wired to false, so no IID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so the IInspectable branch returns no pointer.
            ppv = default;
            // Declining IInspectable leaves that interface to the runtime rather than to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface, hence
            // Handled. A negative one yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
