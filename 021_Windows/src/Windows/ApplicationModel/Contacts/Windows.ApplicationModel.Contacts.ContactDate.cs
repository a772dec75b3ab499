/*
 * Wraps a native Windows Runtime contact-date object so managed code can read and write its day,
 * month, year, kind and description. Each property forwards through the interface reference in
 * _inner to a native getter or setter, so no values are kept on the managed side. Instances come
 * from two paths. The public constructor activates a new native object through a cached static
 * activation factory. FromAbi and the internal constructor wrap an existing native pointer
 * instead. Equality and hashing follow the native pointer, and interface queries go to that same
 * reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.ApplicationModel.Contacts;
using WinRT.Interop;

#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning restore CS0169

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactDate))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactDateRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactDate))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ContactDate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.ContactDate>
    {
        /// <summary>
        /// Interface reference to the native object, set once in a constructor; every property,
        /// equality check and interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as this wrapper's identity; equality and hashing both read it, so
        /// two wrappers over one native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactDate => _inner;
        /// <summary>
        /// Shared across instances; volatile so a factory stored by one thread is read fresh by
        /// others rather than from a stale copy.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactDate;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactDate
        {
            get
            {
                // Reads the field once so the null check, the context check and the return all see
                // the same reference even if another thread replaces it.
                var __objRef___global__Windows_ApplicationModel_Contacts_ContactDate = ___objRef_global__Windows_ApplicationModel_Contacts_ContactDate;
                // A cached factory is reused only in the context it belongs to; from any other
                // context the getter falls through and fetches a new one.
                if (__objRef___global__Windows_ApplicationModel_Contacts_ContactDate is not null && __objRef___global__Windows_ApplicationModel_Contacts_ContactDate.IsInCurrentContext)
                {
                    return __objRef___global__Windows_ApplicationModel_Contacts_ContactDate;
                }

                // Caches the newly fetched factory; if two threads arrive together, each fetches
                // one and the later write is the one that stays.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactDate = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactDate");
            }
        }

        /// <summary>Creates an instance of the default activatable class.</summary>
        public unsafe ContactDate()
        {
            // Activates a default instance and requests the contact-date interface by its IID, so
            // _inner holds that interface rather than a generic one.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactDate, ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.IID);
            // Must follow the assignment above because ThisPtr reads _inner; ties this wrapper to
            // the native pointer for later marshaling of that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to the
        /// marshaler, which returns the managed ContactDate for it.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactDate FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactDate>.FromAbi(thisPtr);
        }

        internal ContactDate(global::WinRT.IObjectReference objRef): base()
        {
            // Queries objRef for the contact-date interface, and the result becomes _inner.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.IID);
        }

        /// <summary>
        /// A null operand maps to a zero pointer, so two nulls are equal (0 == 0) while a null
        /// never equals a live object with a nonzero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactDate x, global::Windows.ApplicationModel.Contacts.ContactDate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.ContactDate x, global::Windows.ApplicationModel.Contacts.ContactDate y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Contacts.ContactDate other) => this == other;
        /// <summary>
        /// Anything that is not a ContactDate, null included, gives false before any pointer is
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactDate other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null, and the
        /// method then returns whatever the field holds, so racing callers all end up with one
        /// shared cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Null means no day is set; each read or write calls into the native object again.
        /// </summary>
        public global::System.Nullable<uint> Day
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.get_Day(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate);
            set => ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.set_Day(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        public string Description
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate);
            set => ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactDateKind Kind
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate);
            set => ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.set_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        public global::System.Nullable<uint> Month
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.get_Month(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate);
            set => ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.set_Month(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        /// <summary>
        /// Signed, unlike the unsigned Day and Month.
        /// </summary>
        public global::System.Nullable<int> Year
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.get_Year(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate);
            set => ABI.Windows.ApplicationModel.Contacts.IContactDateMethods.set_Year(_objRef_global__Windows_ApplicationModel_Contacts_IContactDate, value);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test below can skip the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer to zero first so it is defined on every path that returns
            // NotHandled.
            ppv = default;
            // IInspectable is left to the runtime's default handling and is not answered from the
            // native reference.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; zero or above means success, and ppv then holds the
            // interface pointer the native object handed back.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
