/*
 * Wraps the event arguments delivered to CreateOrUpdateContactRequested handlers on the connection
 * wrapper. Request returns the create-or-update request to answer, and GetDeferral returns a
 * Windows.Foundation.Deferral whose Complete method the handler calls when it finishes later. The
 * constructor narrows the given reference to the event-args interface and keeps it in _inner. Both
 * members forward that reference to static ABI helpers. Equality compares native pointers, and COM
 * interface queries are passed on to the native object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class ContactListCreateOrUpdateContactRequestEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the event-args interface; both GetDeferral and Request read
        /// through it.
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
        /// Returns _inner as is, because it already holds the event-args interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequestEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs"/> from the specified CCW pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the CCW.</param>
        /// <returns>An instance of <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs"/>.</returns>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs? FromAbi(nint thisPtr)
        {
            // Zero yields null, so a missing native object produces no wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>.FromAbi(thisPtr);
        }

        internal ContactListCreateOrUpdateContactRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface and keeps that result, not objRef
            // itself.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Native pointer comparison, null treated as 0: wrappers over one native object are equal,
        /// and null equals only null.
        /// </summary>
        public static bool operator ==(ContactListCreateOrUpdateContactRequestEventArgs x, ContactListCreateOrUpdateContactRequestEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactListCreateOrUpdateContactRequestEventArgs x, ContactListCreateOrUpdateContactRequestEventArgs y) => !(x == y);
        public bool Equals(ContactListCreateOrUpdateContactRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ContactListCreateOrUpdateContactRequestEventArgs that && this == that;
        /// <summary>
        /// Hash comes from the same pointer used by ==, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Like the cache above, created once per instance via CompareExchange and returned whether
        /// or not this call created it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }


        /// <summary>
        /// Gets a Deferral object.
        /// </summary>
        /// <returns>The deferral object.</returns>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Returns the deferral from the native object; the handler keeps it until its
            // asynchronous work is done.
            return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequestEventArgs);
        }
        /// <summary>
        /// Gets the ContactListCreateOrUpdateContactRequest.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest Request
        {
            get
            {
                // Read from the native object on each access; the wrapper stores no copy of the
                // request.
                return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequestEventArgs);
            }
        }

        /// <summary>
        /// Always false, so GetInterface never exits early except for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests go straight back as NotHandled for default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Pass-through calls may be done with the implementation rather than the full native type,
            // so the incoming IID may implement more interfaces than the native type the instance is
            // being passed to.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs succeeded with a non-negative HRESULT, and ppv holds the native interface
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the runtime's default handling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
