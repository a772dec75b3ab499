/*
 * Wraps a native Windows Runtime contact email entry so managed code can get and set its address,
 * description and kind. New wrappers activate a native object through an activation factory cached
 * per COM context. Wrappers built by the marshaler instead narrow an existing reference to the
 * email interface. The properties call the native interface kept in _inner on every access.
 * Identity, hashing and COM QueryInterface handling also rely on that one native object.
 */
using ABI.Windows.ApplicationModel.Contacts;
using ABI.WinRT.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416 // Validate platform compatibility

#pragma warning disable 169 // warning CS0169: The field 'MyStruct.field' is never used
#pragma warning disable 649 // warning CS0649: Field 'MyStruct.field' is never assigned to

namespace Windows.ApplicationModel.Contacts
{

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactEmail))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactEmailRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactEmail))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactEmail : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ContactEmail>
    {
        /// <summary>
        /// Native email interface reference, written only in a constructor and shared by all
        /// property calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactEmail => _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactEmail;
        /// <summary>
        /// Returns the stored factory if it is usable in the current COM context. If not, it gets a
        /// fresh one by class name and caches that instead.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactEmail => ___objRef_global__Windows_ApplicationModel_Contacts_ContactEmail is var objRef && objRef != null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Contacts_ContactEmail = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactEmail");
        public ContactEmail()
        {
            // Must precede the registration below, which reads ThisPtr from _inner.
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactEmail, IContactEmailMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it lets the WinRT marshaler produce or look
        /// up the wrapper.
        /// </summary>
        public static ContactEmail FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? default : global::WinRT.MarshalInspectable<ContactEmail>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the email interface, so the properties always have
        /// that interface available.
        /// </summary>
        internal ContactEmail(global::WinRT.IObjectReference objRef) => _inner = objRef.As(IContactEmailMethods.IID);

        /// <summary>
        /// Equal means same native pointer, and null counts as pointer zero. So two nulls compare
        /// equal, and a null never equals a wrapper holding a nonzero pointer.
        /// </summary>
        public static bool operator ==(ContactEmail x, ContactEmail y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ContactEmail x, ContactEmail y) => !(x == y);
        public bool Equals(ContactEmail other) => this == other;
        public override bool Equals(object obj) => obj is ContactEmail other && this == other;
        /// <summary>
        /// Hash follows the compared pointer, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if none is stored yet. A dictionary built by a thread
            // that loses the race is discarded, and every caller gets the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation for the type-data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? (MakeAdditionalTypeData());

        /// <summary>
        /// Address, Description and Kind pass each read and write to the native object. No value is
        /// cached here.
        /// </summary>
        public string Address
        {
            get => IContactEmailMethods.get_Address(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail);
            set => IContactEmailMethods.set_Address(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail, value);
        }
        public string Description
        {
            get => IContactEmailMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail);
            set => IContactEmailMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactEmailKind Kind
        {
            get => IContactEmailMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail);
            set => IContactEmailMethods.set_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail, value);
        }
        /// <summary>
        /// Returns false for every iid, so only IInspectable is declined up front in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // We don't want to give back overridable interfaces via ICustomQueryInterface as
            // that could lead to hijacking the inheritance model. Overridable interfaces
            // won't necessarily follow COM identity rules and we should only allow the runtime
            // to be able to QueryInterface for them when necessary via the CCW.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object handed back the requested interface
            // in ppv. Otherwise the request is left to the runtime's default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
