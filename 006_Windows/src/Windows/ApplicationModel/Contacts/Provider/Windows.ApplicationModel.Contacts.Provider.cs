/*
 * Wraps two Windows Runtime contact-provider objects in managed classes: the picker UI and the
 * arguments of its contact-removed event. Each class keeps a reference to one native interface and
 * takes its identity from that interface's pointer. Equality and hashing therefore compare native
 * objects rather than wrapper instances. Both classes pass COM interface queries on to the native
 * object. The picker also sends ContactRemoved subscriptions and removals through a native event
 * helper, giving it an interface reference and the wrapper itself.
 */
#pragma warning disable 652, 1591

using Windows.Foundation;

namespace Windows.ApplicationModel.Contacts.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.Provider.ContactPickerUI))]
    [global::ABI.Windows.ApplicationModel.Contacts.Provider.ContactPickerUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ContactPickerUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPickerUI>{
        /// <summary>
        /// Reference to the native picker, narrowed to the picker interface by the constructor;
        /// being readonly, it stays the same for the wrapper's lifetime, and ThisPtr and equality
        /// read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for a second interface reference. Volatile, so a value stored by one thread is
        /// seen by readers on other threads. While it is null, the property below calls the Make
        /// method instead of returning it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2;

        /// <summary>
        /// Pointer used for identity: the interface pointer from _inner, or, when _inner is null,
        /// the pointer of the object exposed through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached reference when it is set and otherwise calls the Make method; no
        /// apartment-context check is made on a cached value here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2 => ___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2 is not null ? ___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2 : Make___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2();

        /// <summary>
        /// Wraps an existing native object by asking objRef for the picker interface with As and
        /// keeping the result, so later calls go through that interface.
        /// </summary>
        internal ContactPickerUI(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand standing for IntPtr.Zero: two nulls are
        /// equal, and two distinct wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(ContactPickerUI x, ContactPickerUI y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// True only for another ContactPickerUI whose pointer matches; null or any other type
        /// fails the pattern and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactPickerUI that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove first fetches the native event helper for this wrapper, then
        /// subscribes or unsubscribes the handler through it.
        /// </summary>
        public event TypedEventHandler<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs> ContactRemoved
        {
            add => ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.Get_ContactRemoved2(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.Get_ContactRemoved2(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, this).Unsubscribe(value);
        }

        /// <summary>
        /// Answers COM QueryInterface for this wrapper; ppv is cleared first so each NotHandled
        /// path returns a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID that IsOverridableInterface accepts return NotHandled,
            // which tells the runtime to use its default QueryInterface handling for them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. TryAs returns an HRESULT, and a non-negative
            // value means success with ppv set. For example, 0 gives Handled, while a negative
            // failure code gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ContactRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactRemovedEventArgs>
    {
        /// <summary>
        /// Reference to the native event arguments, narrowed to their interface by the constructor
        /// and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, taken from _inner when it is set and otherwise from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps event arguments received as a native reference by querying objRef for the
        /// event-arguments interface.
        /// </summary>
        internal ContactRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Same pointer comparison as the picker: null counts as IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(ContactRemovedEventArgs x, ContactRemovedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is ContactRemovedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query rule as the picker: IInspectable and overridable IIDs return NotHandled, and
        /// other IIDs succeed only when the native TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 652, 1591
