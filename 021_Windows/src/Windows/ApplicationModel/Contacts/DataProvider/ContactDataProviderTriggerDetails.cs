/*
 * Wraps the native trigger details handed to a contact data provider background task, whose one
 * shown member returns the ContactDataProviderConnection for that task. The constructor narrows
 * the given reference to the trigger-details interface and stores it in _inner. The Connection
 * getter, the identity checks and QueryInterface forwarding all use that reference. Equality and
 * hashing compare native pointers rather than managed instances.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class ContactDataProviderTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the trigger-details interface in the constructor; all
        /// members read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Reuses _inner directly, since it was already queried for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderTriggerDetails
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails"/> from the specified CCW pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the CCW.</param>
        /// <returns>An instance of <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails"/>.</returns>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails? FromAbi(nint thisPtr)
        {
            // Zero maps to null, so a missing native object yields a null wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.FromAbi(thisPtr);
        }

        internal ContactDataProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Stores only the trigger-details interface obtained from objRef, not objRef itself.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null counted as 0, so two wrappers over the same native pointer
        /// are equal and null equals only null.
        /// </summary>
        public static bool operator ==(ContactDataProviderTriggerDetails x, ContactDataProviderTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactDataProviderTriggerDetails x, ContactDataProviderTriggerDetails y) => !(x == y);
        public bool Equals(ContactDataProviderTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is ContactDataProviderTriggerDetails that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping equal wrappers' hashes consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each dictionary is created once per instance; a losing CompareExchange discards its new
        /// dictionary and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }

        /// <summary>
        /// Gets the ContactDataProviderConnection that is associated with the background task.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection Connection
        {
            get
            {
                // Returns the connection produced by the ABI helper from the native getter.
                return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetailsMethods.get_Connection(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderTriggerDetails);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable triggers the early NotHandled, since IsOverridableInterface
            // returns false for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Pass-through calls may be done with the implementation rather than the full native type,
            // so the incoming IID may implement more interfaces than the native type the instance is
            // being passed to.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supplied the interface
                // in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any other IID the native object refuses falls through to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
