/*
 * Wraps a native Windows Runtime contact date so managed code can read and write its day, month,
 * year, kind and description. A wrapper is built either by activating a new native object through
 * an activation factory kept in a static field, or by narrowing an object reference that the
 * marshaler supplies. All five properties forward each get and set to the native interface in
 * _inner, so the native object holds the date. Equality and hashing use the native pointer.
 * GetInterface serves COM QueryInterface calls from that same object, except for IInspectable.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactDate))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactDateRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactDate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactDate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ContactDate>
    {
        /// <summary>
        /// Assigned once by a constructor. Every property and identity member reads through this
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactDate => _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactDate;
        /// <summary>
        /// The cached factory is returned only if it is non-null and valid in the calling COM
        /// context. In every other case it is fetched again by class name and the field is
        /// overwritten. The field is volatile, so other threads see the newest factory.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactDate => ___objRef_global__Windows_ApplicationModel_Contacts_ContactDate is var objRef && objRef != null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Contacts_ContactDate = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactDate");
        public ContactDate()
        {
            // _inner must be set before registration, because RegisterObjectForInterface is passed
            // ThisPtr, which is read from _inner.
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactDate, IContactDateMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Passing a zero pointer gives null. Nonzero pointers go through the WinRT marshaler.
        /// </summary>
        public static ContactDate FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? default : global::WinRT.MarshalInspectable<ContactDate>.FromAbi(thisPtr);
        /// <summary>
        /// The reference is queried for the date interface, so _inner holds that interface
        /// whichever constructor ran.
        /// </summary>
        internal ContactDate(global::WinRT.IObjectReference objRef) => _inner = objRef.As(IContactDateMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as zero. Example: two wrappers over one
        /// native date are equal, and two null references are equal.
        /// </summary>
        public static bool operator ==(ContactDate x, ContactDate y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ContactDate x, ContactDate y) => !(x == y);
        public bool Equals(ContactDate other) => this == other;
        public override bool Equals(object obj) => obj is ContactDate other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is null. Under a
            // race, one dictionary wins and is the one returned to everyone.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query-interface cache, for the type-data
            // dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? (MakeAdditionalTypeData());

        /// <summary>
        /// Day and Month are nullable unsigned values while Year is a nullable signed int. Each
        /// value is passed to and from the native object unchanged.
        /// </summary>
        public uint? Day
        {
            get => IContactDateMethods.get_Day(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate);
            set => IContactDateMethods.set_Day(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        public string Description
        {
            get => IContactDateMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate);
            set => IContactDateMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        /// <summary>
        /// Kind is read and written on the native object like the other properties. This wrapper
        /// keeps no local copy.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactDateKind Kind
        {
            get => IContactDateMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate);
            set => IContactDateMethods.set_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        public uint? Month
        {
            get => IContactDateMethods.get_Month(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate);
            set => IContactDateMethods.set_Month(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        public int? Year
        {
            get => IContactDateMethods.get_Year(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate);
            set => IContactDateMethods.set_Year(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        /// <summary>
        /// Always false for this class, which leaves IInspectable as the only interface
        /// GetInterface declines before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so ppv is defined on the NotHandled paths.
            ppv = default;
            // We don't want to give back overridable interfaces via ICustomQueryInterface as
            // that could lead to hijacking the inheritance model. Overridable interfaces
            // won't necessarily follow COM identity rules and we should only allow the runtime
            // to be able to QueryInterface for them when necessary via the CCW.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above means success and ppv holds the interface,
            // while a negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
