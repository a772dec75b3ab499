/*
 * Wraps a native Windows Runtime mailbox change tracker in a managed class. The internal
 * constructor narrows the given reference to the tracker interface and keeps it in _inner. Enable,
 * Reset, GetChangeReader and IsTracking each hand that reference to the matching static method of
 * IEmailMailboxChangeTrackerMethods, so tracking state lives only on the native side. Equality and
 * hashing go by native pointer, and the native object answers COM interface queries, except for
 * IInspectable.
 */
#pragma warning disable 0168 // warning CS0168: The variable 'ex' is declared but never used
#pragma warning disable 0219 // warning CS0219: The variable 'value' is assigned but its value is never used
#pragma warning disable 0414 // warning CS0414: The field 'Module.?' is assigned but its value is never used
#pragma warning disable 8305 // warning CS8305: '{type}' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeTracker))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChangeTracker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    sealed partial class EmailMailboxChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>
    {
        /// <summary>
        /// Holds the reference narrowed to the tracker interface. It is assigned once in the
        /// constructor, and every forwarding member passes it, so all calls reach the same native
        /// instance.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the native pointer that serves as this wrapper's identity, read from _inner when
        /// it is set and otherwise from the IWinRTObject view.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeTracker => _inner;
        /// <summary>Creates a <see cref="EmailMailboxChangeTracker"/> projected type from a native COM object.</summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.FromAbi(thisPtr) : default;
        /// <summary>Creates a <see cref="EmailMailboxChangeTracker"/> projected type from an inner native object reference.</summary>
        internal EmailMailboxChangeTracker(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the interface with this IID, and the returned reference is
            // stored instead of objRef's own interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeTrackerMethods.IID);
        }
        /// <summary>
        /// Wrappers compare by native pointer, so two distinct managed objects over one native
        /// tracker are equal. A null side counts as pointer zero, which makes null == null true.
        /// </summary>
        public static bool operator ==(EmailMailboxChangeTracker x, EmailMailboxChangeTracker y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailMailboxChangeTracker x, EmailMailboxChangeTracker y) => !(x == y);
        public bool Equals(EmailMailboxChangeTracker other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxChangeTracker that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Gets a value indicating whether this instance has a native COM object that can be cast to a projected interface.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>Gets the native COM object casted to the specified interface type.</summary>
        /// <remarks>The projected interface type must be included in the 'RuntimeClass' here.  If it is not, casting may not work correctly at runtime.</remarks>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is still null. If two threads race, one
            // dictionary wins, the other is discarded, and both callers read the winner on the
            // next line.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race-tolerant lazy creation, here for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>Enables email change tracking.</summary>
        public void Enable()
        {
            global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeTrackerMethods.Enable(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeTracker);
        }
        public global::Windows.ApplicationModel.Email.EmailMailboxChangeReader GetChangeReader()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeTrackerMethods.GetChangeReader(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeTracker);
        }
        /// <summary>Resets email change tracking.</summary>
        public void Reset()
        {
            global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeTrackerMethods.Reset(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeTracker);
        }
        /// <summary>Gets a value that specifies whether email change tracking is enabled.</summary>
        public bool IsTracking
        {
            // Not cached: each read asks the native object, so the value reflects the native state
            // at the moment of the read.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeTrackerMethods.get_IsTracking(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeTracker);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface forwards all queries except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling and is not looked up here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs yields an HRESULT. Zero or more means success with ppv set, giving Handled. A
            // negative code gives NotHandled, which lets the runtime continue its usual lookup.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
