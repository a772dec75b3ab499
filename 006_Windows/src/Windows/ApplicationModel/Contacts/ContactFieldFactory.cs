/*
 * Wraps a Windows Runtime object that builds location and instant-message contact fields. A static
 * cache, checked against the current context, holds the class activation factory. The public
 * constructor uses that factory to activate a native instance and keeps it in _inner, while the
 * internal constructor adopts a reference made elsewhere. Each creation method forwards its
 * arguments to a per-instance interface reference, obtained through a Make method when the field
 * is still null, and returns the result of the native call. Equality, hashing and interface
 * queries work on the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.ApplicationModel.Contacts;
using WinRT;

namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactFieldFactory))]
    [ABI.Windows.ApplicationModel.Contacts.ContactFieldFactoryRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(IContactFieldFactory))]
    internal sealed partial class ContactFieldFactory :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactFieldFactory>,
        IContactFieldFactory,
        IContactLocationFieldFactory,
        IContactInstantMessageFieldFactory
    {
        /// <summary>
        /// Holds the field factory interface. ThisPtr, and the registration done in the
        /// constructor, both depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject only while _inner is null.
        /// </summary>
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so two wrappers of one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(ContactFieldFactory x, ContactFieldFactory y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactFieldFactory that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Per-instance and volatile, unlike the static factory cache. The property below returns
        /// it when it is non-null and otherwise returns the result of its Make method, with no
        /// context check.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory => ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory();

        /// <summary>
        /// Same pattern, for the instant-message interface that CreateInstantMessage calls through.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory => ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory();

        /// <summary>
        /// Shared by every instance, and volatile so that a store is seen across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory
        {
            get
            {
                // Reuses the cached factory only inside the context that made it. Otherwise it
                // fetches the factory anew by class name alone, without an IID, and stores it for
                // later calls.
                if (___objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory is { } __objRef && __objRef.IsInCurrentContext)
                    return __objRef;
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory =
                    global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactFieldFactory");
            }
        }

        public ContactFieldFactory()
        {
            // Activates a native instance through the factory and queries it for the field factory
            // interface. This sets _inner before ThisPtr is read on the next line.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory, ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Converts an existing reference to the field factory interface. No registration or Init
        /// follows.
        /// </summary>
        internal ContactFieldFactory(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.IID);
        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
            => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress, category, street, city, region, country, postalCode);
        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
            => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category, service, displayText, verb);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv empty.
            ppv = default;
            // IInspectable, and any IID that IsOverridableInterface accepts, are left to the
            // runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT returns the native pointer as Handled. A failure code returns
            // NotHandled, with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out nint pUnk) >= 0)
            {
                ppv = pUnk;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
