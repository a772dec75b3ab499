/*
 * Wraps a native Windows Runtime contact-card options object: the header kind, the initial tab
 * kind and a list of server-search contact list IDs. It can be built in two ways. The public
 * constructor activates a new native instance through a per-class activation factory cached in a
 * static field. The internal one adopts an existing native object. The first two properties use
 * the default interface. ServerSearchContactListIds uses a second interface, queried from the
 * native object only when first read and then cached. Equality, hashing and COM query forwarding
 * all work on the native pointer.
 */
#pragma warning disable
using ABI.WinRT.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactCardOptions))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactCardOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactCardOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ContactCardOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Contacts.ContactCardOptions>
    {
        /// <summary>
        /// Zero pointer maps to null; any other pointer goes through MarshalInspectable, and the
        /// result is cast to ContactCardOptions.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactCardOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.Contacts.ContactCardOptions)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.FromAbi(thisPtr);
        }

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode. The constructors set _inner
        /// before this is read.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions => _inner;

        /// <summary>
        /// Volatile cache for the second interface. It stays null until ServerSearchContactListIds
        /// is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2()
        {
            // Queries the native object for the second interface IID and installs it only if no
            // other thread got there first. Callers all receive the single stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptions2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2;
        }

        /// <summary>
        /// Reads the cache and falls back to the query only while it is null, so later reads cost
        /// one field load.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2();
        /// <summary>
        /// Activation factory for the class, shared by all instances and refreshed in the getter
        /// below when unusable.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactCardOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactCardOptions
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Contacts_ContactCardOptions;
                // A cached factory is reused only when IsInCurrentContext is true. Otherwise the
                // getter fetches a new one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Looks up the factory by runtime class name and overwrites the static cache in
                // the same expression. A later call from another context replaces it again.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactCardOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactCardOptions");
            }
        }

        public ContactCardOptions()
        {
            // Asks the factory for a new native instance and for its default interface in one
            // step. That reference becomes _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactCardOptions, global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads _inner to get the
            // pointer that this wrapper is registered under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup of the new reference through ComWrappersHelper. The false argument is
            // passed as-is.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal ContactCardOptions(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object and narrows it to the default interface. No
            // activation happens on this path.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.IID);
        }

        /// <summary>
        /// Zero stands in for null, so null equals null and never equals a live wrapper. Two
        /// wrappers are equal exactly when their pointers match.
        /// </summary>
        public static bool operator ==(ContactCardOptions x, ContactCardOptions y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ContactCardOptions x, ContactCardOptions y) => !(x == y);
        public bool Equals(ContactCardOptions other) => this == other;
        public override bool Equals(object obj) => obj is ContactCardOptions other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Atomic lazy creation. If two threads race, both return the dictionary that was
            // stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind HeaderKind
        {
            // Getter and setter both call through the default interface. Values are read from and
            // written to the native object, with no managed copy kept.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.get_HeaderKind(_objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.set_HeaderKind(_objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions, value);
        }

        public global::Windows.ApplicationModel.Contacts.ContactCardTabKind InitialTabKind
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.get_InitialTabKind(_objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.set_InitialTabKind(_objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions, value);
        }

        /// <summary>
        /// Requires a later OS build than the class itself. Its interface is fetched lazily, so the
        /// other members do not depend on it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IList<string> ServerSearchContactListIds
        {
            // Only a getter is exposed. The ABI helper returns the list as an IList<string> from
            // the native object.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptions2Methods.get_ServerSearchContactListIds(_objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Because IsOverridableInterface is always false, only an IInspectable request returns
            // NotHandled here.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when the HRESULT is zero or positive. ppv then carries the native pointer
            // for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
