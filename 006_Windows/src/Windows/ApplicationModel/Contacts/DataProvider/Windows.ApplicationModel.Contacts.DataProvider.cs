namespace Windows.ApplicationModel.Contacts.DataProvider
{
    using global::System;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactDataProviderTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ContactDataProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactDataProviderTriggerDetails>

    {
        /// <summary>
        /// The wrapped native reference, narrowed in the constructor to this class's default
        /// interface; identity and equality below are read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object when _inner is null, so equality and hashing still have
        /// a pointer to compare.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Throws from As if the native object does not expose the default interface, so no
        /// instance is built around an unusable reference.
        /// </summary>
        unsafe internal ContactDataProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Equality is native identity: two wrappers are equal when they hold the same interface
        /// pointer. A null side counts as IntPtr.Zero, so null == null is true and null never
        /// equals a live object.
        /// </summary>
        public static bool operator ==(ContactDataProviderTriggerDetails x, ContactDataProviderTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Delegates to ==, so Equals and the operator can never disagree.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactDataProviderTriggerDetails other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out value must be cleared first so every NotHandled return leaves ppv as zero.
            ppv = default;

            // Don't allow querying for all 'overrides', as generally we don't want to actually try to match the static type and default implementations.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // NotHandled lets the runtime fall back to its own handling for these interfaces.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // For all other interfaces, we directly see if the instance supports the interface. This is possible because we know we have an
            // RCW in this case, and can delegate the interface check to the native RCW instead of being limited to the managed metadata.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, and ppv now holds the interface
                // pointer returned by the native object.
                return CustomQueryInterfaceResult.Handled;
            }

            // Also reached when the native object rejects the interface; ppv stays zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    using global::System;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListCreateOrUpdateContactRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class ContactListCreateOrUpdateContactRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListCreateOrUpdateContactRequest>

    {
        /// <summary>
        /// Same layout as ContactDataProviderTriggerDetails, narrowed here to the create-or-update
        /// request interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Throws if the native object lacks the create-or-update request interface.
        /// </summary>
        unsafe internal ContactListCreateOrUpdateContactRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.IID);
        }

        /// <summary>
        /// Identity comparison on the native pointer; nulls map to IntPtr.Zero, so two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(ContactListCreateOrUpdateContactRequest x, ContactListCreateOrUpdateContactRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is ContactListCreateOrUpdateContactRequest other && this == other;

        /// <summary>
        /// Must stay consistent with ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so a NotHandled result never hands back a stale pointer.
            ppv = default;

            // Don't allow querying for all 'overrides', as generally we don't want to actually try to match the static type and default implementations.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // For all other interfaces, we directly see if the instance supports the interface. This is possible because we know we have an
            // RCW in this case, and can delegate the interface check to the native RCW instead of being limited to the managed metadata.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    using global::System;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListCreateOrUpdateContactRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class ContactListCreateOrUpdateContactRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListCreateOrUpdateContactRequestEventArgs>

    {
        /// <summary>
        /// Holds the native reference narrowed to the create-or-update event-args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Throws if the native object does not expose the event-args interface.
        /// </summary>
        unsafe internal ContactListCreateOrUpdateContactRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal only when both hold the same native pointer; null equals null.
        /// </summary>
        public static bool operator ==(ContactListCreateOrUpdateContactRequestEventArgs x, ContactListCreateOrUpdateContactRequestEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is ContactListCreateOrUpdateContactRequestEventArgs other && this == other;

        /// <summary>
        /// Kept in step with == so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so every unhandled path returns a null pointer.
            ppv = default;

            // Don't allow querying for all 'overrides', as generally we don't want to actually try to match the static type and default implementations.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // For all other interfaces, we directly see if the instance supports the interface. This is possible because we know we have an
            // RCW in this case, and can delegate the interface check to the native RCW instead of being limited to the managed metadata.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    using global::System;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListDeleteContactRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class ContactListDeleteContactRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListDeleteContactRequest>

    {
        /// <summary>
        /// Holds the native reference narrowed to the delete request interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Throws if the native object does not expose the delete request interface.
        /// </summary>
        unsafe internal ContactListDeleteContactRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestMethods.IID);
        }

        /// <summary>
        /// Native pointer identity; a null operand reads as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ContactListDeleteContactRequest x, ContactListDeleteContactRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is ContactListDeleteContactRequest other && this == other;

        /// <summary>
        /// Same pointer as ==, so hashing matches equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed before any return so NotHandled never leaks a pointer.
            ppv = default;

            // Don't allow querying for all 'overrides', as generally we don't want to actually try to match the static type and default implementations.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // For all other interfaces, we directly see if the instance supports the interface. This is possible because we know we have an
            // RCW in this case, and can delegate the interface check to the native RCW instead of being limited to the managed metadata.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    using global::System;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListDeleteContactRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class ContactListDeleteContactRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListDeleteContactRequestEventArgs>

    {
        /// <summary>
        /// Holds the native reference narrowed to the delete event-args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Throws if the native object does not expose the delete event-args interface.
        /// </summary>
        unsafe internal ContactListDeleteContactRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when they share one native pointer; nulls count as zero.
        /// </summary>
        public static bool operator ==(ContactListDeleteContactRequestEventArgs x, ContactListDeleteContactRequestEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is ContactListDeleteContactRequestEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so the NotHandled paths return zero.
            ppv = default;

            // Don't allow querying for all 'overrides', as generally we don't want to actually try to match the static type and default implementations.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // For all other interfaces, we directly see if the instance supports the interface. This is possible because we know we have an
            // RCW in this case, and can delegate the interface check to the native RCW instead of being limited to the managed metadata.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    using global::System;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListServerSearchReadBatchRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ContactListServerSearchReadBatchRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListServerSearchReadBatchRequest>

    {
        /// <summary>
        /// Holds the native reference narrowed to the server search read batch request interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Throws if the native object does not expose the search batch request interface.
        /// </summary>
        unsafe internal ContactListServerSearchReadBatchRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer; null on both sides is equal.
        /// </summary>
        public static bool operator ==(ContactListServerSearchReadBatchRequest x, ContactListServerSearchReadBatchRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is ContactListServerSearchReadBatchRequest other && this == other;

        /// <summary>
        /// Must agree with == for hashed collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed before any return so NotHandled never leaks a pointer.
            ppv = default;

            // Don't allow querying for all 'overrides', as generally we don't want to actually try to match the static type and default implementations.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // For all other interfaces, we directly see if the instance supports the interface. This is possible because we know we have an
            // RCW in this case, and can delegate the interface check to the native RCW instead of being limited to the managed metadata.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    using global::System;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListServerSearchReadBatchRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ContactListServerSearchReadBatchRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListServerSearchReadBatchRequestEventArgs>

    {
        /// <summary>
        /// Holds the native reference narrowed to the search batch event-args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Throws if the native object does not expose the search batch event-args interface.
        /// </summary>
        unsafe internal ContactListServerSearchReadBatchRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal only for the same native pointer; nulls compare as zero.
        /// </summary>
        public static bool operator ==(ContactListServerSearchReadBatchRequestEventArgs x, ContactListServerSearchReadBatchRequestEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is ContactListServerSearchReadBatchRequestEventArgs other && this == other;

        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so unhandled queries yield zero.
            ppv = default;

            // Don't allow querying for all 'overrides', as generally we don't want to actually try to match the static type and default implementations.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // For all other interfaces, we directly see if the instance supports the interface. This is possible because we know we have an
            // RCW in this case, and can delegate the interface check to the native RCW instead of being limited to the managed metadata.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    using global::System;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListSyncManagerSyncRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ContactListSyncManagerSyncRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListSyncManagerSyncRequest>

    {
        /// <summary>
        /// Holds the native reference narrowed to the sync request interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Throws if the native object does not expose the sync request interface.
        /// </summary>
        unsafe internal ContactListSyncManagerSyncRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestMethods.IID);
        }

        /// <summary>
        /// Native pointer identity with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ContactListSyncManagerSyncRequest x, ContactListSyncManagerSyncRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is ContactListSyncManagerSyncRequest other && this == other;

        /// <summary>
        /// Consistent with == so hashing follows equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so NotHandled returns carry no pointer.
            ppv = default;

            // Don't allow querying for all 'overrides', as generally we don't want to actually try to match the static type and default implementations.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // For all other interfaces, we directly see if the instance supports the interface. This is possible because we know we have an
            // RCW in this case, and can delegate the interface check to the native RCW instead of being limited to the managed metadata.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    using global::System;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListSyncManagerSyncRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ContactListSyncManagerSyncRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListSyncManagerSyncRequestEventArgs>

    {
        /// <summary>
        /// Holds the native reference narrowed to the sync event-args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Throws if the native object does not expose the sync event-args interface.
        /// </summary>
        unsafe internal ContactListSyncManagerSyncRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap one native pointer; two nulls are equal.
        /// </summary>
        public static bool operator ==(ContactListSyncManagerSyncRequestEventArgs x, ContactListSyncManagerSyncRequestEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is ContactListSyncManagerSyncRequestEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so every unhandled path returns zero.
            ppv = default;

            // Don't allow querying for all 'overrides', as generally we don't want to actually try to match the static type and default implementations.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // For all other interfaces, we directly see if the instance supports the interface. This is possible because we know we have an
            // RCW in this case, and can delegate the interface check to the native RCW instead of being limited to the managed metadata.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
