/*
 * Wraps a native Windows Runtime deferral object whose single action, Complete, is passed to
 * IEmailMailboxChangedDeferralMethods along with the reference stored in _inner. The constructor
 * narrows that reference to the deferral interface once, and every later call uses it. Identity is
 * the native pointer, and the two dictionaries are built lazily on first need. Interface queries
 * go to the native object, with IInspectable excepted.
 */
#pragma warning disable 0108 // warning CS0108: '{derived}.Equals(object)' hides inherited member '{base}.Equals(object)'. Use the new keyword if hiding was intended.
#pragma warning disable 0649 // warning CS0649: Field '{field}' is never assigned to, and will always have its default value 0
#pragma warning disable 0169 // warning CS0169: The field '{field}' is never used
#pragma warning disable 0219 // warning CS0219: The variable 'value' is assigned but its value is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangedDeferral))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangedDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChangedDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    sealed partial class EmailMailboxChangedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>
    {
        /// <summary>
        /// Set once by the constructor and never reassigned, so Complete always targets the same
        /// native deferral.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the pointer used by ==, Equals and GetHashCode. It prefers _inner and otherwise
        /// uses the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangedDeferral => _inner;
        /// <summary>Creates a <see cref="EmailMailboxChangedDeferral"/> projected type from a native COM object.</summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral? FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>.FromAbi(thisPtr) : default;
        /// <summary>Creates a <see cref="EmailMailboxChangedDeferral"/> projected type from an inner native object reference.</summary>
        internal EmailMailboxChangedDeferral(global::WinRT.IObjectReference objRef)
        {
            // Requests the deferral interface by IID from objRef and keeps the resulting reference
            // instead of objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangedDeferralMethods.IID);
        }
        /// <summary>
        /// Equality is by pointer: each side maps to its native pointer, or to zero when null. Two
        /// wrappers over one native deferral are therefore equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(EmailMailboxChangedDeferral? x, EmailMailboxChangedDeferral? y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailMailboxChangedDeferral? x, EmailMailboxChangedDeferral? y) => !(x == y);
        public bool Equals(EmailMailboxChangedDeferral? other) => this == other;
        public override bool Equals(object? obj) => obj is EmailMailboxChangedDeferral that && this == that;
        /// <summary>
        /// Consistent with ==: the same pointer is hashed, so equal objects share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Gets a value indicating whether this instance has a native COM object that can be cast to a projected interface.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>Gets the native COM object casted to the specified interface type.</summary>
        /// <remarks>The projected interface type must be included in the 'RuntimeClass' here.  If it is not, casting may not work correctly at runtime.</remarks>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes the new dictionary only if the field is null, so concurrent
            // first calls end up sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same one-time creation for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>Completes a deferral.</summary>
        public void Complete()
        {
            // Forwards to the native deferral with no managed bookkeeping, so repeated calls are
            // forwarded as well.
            global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangedDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangedDeferral);
        }
        /// <summary>
        /// Always returns false, which leaves IInspectable as the only interface GetInterface
        /// declines up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early IInspectable return leaves ppv at zero.
            ppv = default;
            // IInspectable stays with the runtime's built-in handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success means a non-negative HRESULT from TryAs and is reported as Handled, with ppv
            // holding the interface. Any failure code maps to NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
