/*
 * Wraps a native Windows Runtime object in a managed class that offers only identity and interface
 * lookup. The internal constructor or FromAbi create the wrapper, and every other member reads the
 * one stored reference, _inner, so equality, hashing and interface queries all come down to the
 * native pointer it holds. Two concurrent dictionaries are created on demand per instance, each
 * installed once with an atomic compare-and-swap. Interface requests from the runtime arrive at
 * GetInterface, which passes every IID except IInspectable on to the wrapped native object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactStoreNotificationTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactStoreNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactStoreNotificationTriggerDetails>
    {
        /// <summary>
        /// The single reference to the native object, fixed at construction; all pointer reads and
        /// interface queries start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity; read from _inner, falling back to the NativeObject
        /// view only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactStoreNotificationTriggerDetails => _inner;
        /// <summary>
        /// A zero pointer maps to null without calling the marshaller; any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails FromAbi(nint thisPtr)
            => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails>.FromAbi(thisPtr);
        internal ContactStoreNotificationTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for this class's default interface and keeps that
            // result rather than objRef itself, so ThisPtr is the pointer of that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactStoreNotificationTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer, not by managed instance: two wrappers made for the same
        /// native pointer compare equal. A null operand counts as pointer zero, so null == null is
        /// true and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(ContactStoreNotificationTriggerDetails x, ContactStoreNotificationTriggerDetails y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ContactStoreNotificationTriggerDetails x, ContactStoreNotificationTriggerDetails y) => !(x == y);

        public bool Equals(ContactStoreNotificationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is ContactStoreNotificationTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // the loser's dictionary is dropped and both return the one stored in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any branch so the out value is zero on each NotHandled path.
            ppv = default;

            // IsOverridableInterface returns false for every IID, so only IInspectable is handed
            // back to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
#pragma warning restore 0169
#pragma warning restore 0649
