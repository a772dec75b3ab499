/*
 * Wraps a native Windows Runtime connected-service account object so managed code can read and
 * write its Id and ServiceName. A wrapper either activates a new native object through an
 * activation factory cached in a static field, or narrows an existing object reference passed in
 * during marshaling. Every property call forwards to the native interface held in _inner, and
 * equality and hashing compare native pointers. Two dictionaries, each created on first use, back
 * the IWinRTObject cache members, and GetInterface answers COM QueryInterface requests from the
 * same native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactConnectedServiceAccountRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactConnectedServiceAccount))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactConnectedServiceAccount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ContactConnectedServiceAccount>
    {
        /// <summary>
        /// Native object narrowed to the account interface. It is set once in a constructor and
        /// read by every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount => _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount;
        /// <summary>
        /// Reuses the cached factory only while it exists and belongs to the current COM context.
        /// Otherwise it fetches the factory again by runtime class name and stores it, so a factory
        /// from another context is not reused.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount => ___objRef_global__Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount is var objRef && objRef != null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount");
        public ContactConnectedServiceAccount()
        {
            // Activation must come first, because registration on the next line reads ThisPtr,
            // which is taken from _inner.
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactConnectedServiceAccount, IContactConnectedServiceAccountMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is resolved by the
        /// WinRT marshaler.
        /// </summary>
        public static ContactConnectedServiceAccount FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? default : global::WinRT.MarshalInspectable<ContactConnectedServiceAccount>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the account interface instead of storing it as is, so
        /// _inner holds that interface in both constructors.
        /// </summary>
        internal ContactConnectedServiceAccount(global::WinRT.IObjectReference objRef) => _inner = objRef.As(IContactConnectedServiceAccountMethods.IID);

        /// <summary>
        /// Identity is the native pointer, so two wrappers over the same native interface are
        /// equal. Null maps to zero, so null == null is true, while null differs from a wrapper
        /// whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(ContactConnectedServiceAccount x, ContactConnectedServiceAccount y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ContactConnectedServiceAccount x, ContactConnectedServiceAccount y) => !(x == y);
        public bool Equals(ContactConnectedServiceAccount other) => this == other;
        public override bool Equals(object obj) => obj is ContactConnectedServiceAccount other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. When threads race, the
            // losing dictionary is dropped and every caller returns the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? (MakeAdditionalTypeData());

        /// <summary>
        /// Reads and writes go straight to the native object with no managed-side copy, so a get
        /// reflects the current native value.
        /// </summary>
        public string Id
        {
            get => IContactConnectedServiceAccountMethods.get_Id(_objRef_global__Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount);
            set => IContactConnectedServiceAccountMethods.set_Id(_objRef_global__Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount, value);
        }
        public string ServiceName
        {
            get => IContactConnectedServiceAccountMethods.get_ServiceName(_objRef_global__Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount);
            set => IContactConnectedServiceAccountMethods.set_ServiceName(_objRef_global__Windows_ApplicationModel_Contacts_IContactConnectedServiceAccount, value);
        }
        /// <summary>
        /// No interface counts as overridable here, so the first check in GetInterface reduces to
        /// the IInspectable test.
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
            // A non-negative HRESULT means the native object supports the requested interface and
            // ppv holds it. A failure is reported as NotHandled so the runtime falls back to its
            // default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
