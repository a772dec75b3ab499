/*
 * Wraps a native Windows Runtime contact-email object so managed code can read and write its
 * address, description and kind through plain properties. Every property calls straight through
 * the interface reference in _inner, so the native object alone holds the data. New objects are
 * made by activating a default instance from a static factory that is cached per context. Existing
 * native pointers are wrapped through FromAbi or the internal constructor instead. Two wrappers
 * count as equal when they point at the same native object, and interface queries are answered by
 * that object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactEmail))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactEmailRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactEmail))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ContactEmail : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.ContactEmail>
    {
        /// <summary>
        /// Set once by a constructor; all property calls and interface queries use this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactEmail => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactEmail;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactEmail
        {
            get
            {
                // Local copy keeps the checks and the return consistent if another thread writes
                // the field between them.
                var __objRef___global__Windows_ApplicationModel_Contacts_ContactEmail = ___objRef_global__Windows_ApplicationModel_Contacts_ContactEmail;
                // A factory from another context is not reused; control falls through and a new
                // one is fetched for the current context.
                if (__objRef___global__Windows_ApplicationModel_Contacts_ContactEmail is not null && __objRef___global__Windows_ApplicationModel_Contacts_ContactEmail.IsInCurrentContext)
                {
                    return __objRef___global__Windows_ApplicationModel_Contacts_ContactEmail;
                }

                // Fetches the default activation factory by class name and caches it; the
                // assignment's value is also what the getter returns.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactEmail = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactEmail");
            }
        }

        /// <summary>Creates an instance of the default activatable class.</summary>
        public unsafe ContactEmail()
        {
            // Requests the contact-email interface from the new instance, so properties can call
            // its methods directly.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactEmail, ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.IID);
            // Runs only after _inner is assigned, since ThisPtr reads it; records this wrapper
            // against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static unsafe global::Windows.ApplicationModel.Contacts.ContactEmail FromAbi(nint thisPtr)
        {
            // Zero means no object, so null is returned and the marshaler is never called.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactEmail>.FromAbi(thisPtr);
        }

        internal ContactEmail(global::WinRT.IObjectReference objRef): base()
        {
            // Narrows the given reference to the contact-email interface before storing it.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.IID);
        }

        /// <summary>
        /// Both sides collapse to a pointer, null becoming zero: null == null is true, null against
        /// a live object is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactEmail x, global::Windows.ApplicationModel.Contacts.ContactEmail y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.ContactEmail x, global::Windows.ApplicationModel.Contacts.ContactEmail y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Contacts.ContactEmail other) => this == other;
        /// <summary>
        /// Type test first, so comparing with a string or with null simply gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactEmail other && this == other;
        /// <summary>
        /// Kept in step with ==, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first caller's dictionary is stored; later or racing callers leave the
            // field as is and get that same instance back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only setup as the cache above, for extra per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each get or set is a native call; the string is not held by this wrapper.
        /// </summary>
        public string Address
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.get_Address(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail);
            set => ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.set_Address(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail, value);
        }
        public string Description
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail);
            set => ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactEmailKind Kind
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail);
            set => ABI.Windows.ApplicationModel.Contacts.IContactEmailMethods.set_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactEmail, value);
        }
        /// <summary>
        /// No IID is treated as overridable here, so the check below rests on IInspectable alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so callers see a defined value when the query is not handled.
            ppv = default;
            // IInspectable queries go back to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs marks success; any failure code reports NotHandled
            // with ppv still zero.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
