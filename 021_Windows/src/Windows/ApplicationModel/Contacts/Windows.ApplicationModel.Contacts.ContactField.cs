/*
 * Wraps a native Windows Runtime contact-field object that exposes a read-only name, value, type
 * and category. Three public constructors map onto factory overloads that take the value and type,
 * optionally the category, and optionally a name too. Each one gets a raw interface pointer from
 * CreateField, wraps it in an object reference, and then disposes the raw pointer. FromAbi and the
 * internal constructor wrap pointers that already exist. Every property reads from the native
 * object through _inner. Equality follows the native pointer, and interface queries are passed to
 * the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using WinRT;
using Windows.ApplicationModel.Contacts;
using WinRT.Interop;

#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning restore CS0169

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactField))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactFieldRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactField))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ContactField : global::Windows.ApplicationModel.Contacts.IContactField, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.ContactField>
    {
        /// <summary>
        /// Interface reference set in each constructor; the four read-only properties and all
        /// queries go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer shared by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactField => _inner;
        /// <summary>
        /// Unlike a default factory, this one is requested for the field-factory interface, because
        /// construction here always takes arguments.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory
        {
            get
            {
                // Snapshot of the volatile field so both checks and the return refer to one
                // reference.
                var __objRef___global__Windows_ApplicationModel_Contacts_IContactFieldFactory = ___objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory;
                // Reused only while in its own context; elsewhere a factory is fetched again.
                if (__objRef___global__Windows_ApplicationModel_Contacts_IContactFieldFactory is not null && __objRef___global__Windows_ApplicationModel_Contacts_IContactFieldFactory.IsInCurrentContext)
                {
                    return __objRef___global__Windows_ApplicationModel_Contacts_IContactFieldFactory;
                }

                // Looks up the factory by class name and asks for the factory interface's IID,
                // then caches the result for later calls.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactField", ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.IID);
            }
        }
        public unsafe ContactField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type)
        {
            // Creates the native object from value and type alone; the result is a raw pointer
            // that still has to be wrapped.
            IntPtr ptr = ContactField._IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, value, type);
            try
            {
                // Turns the raw pointer into a reference to the contact-field interface; the
                // finally below disposes the raw pointer whether this succeeds or throws.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID, false);
            }
            finally { WinRT.MarshalInspectable<object>.DisposeAbi(ptr); }
            
            // Needs _inner in place first, since ThisPtr reads it; links this wrapper to its
            // native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public unsafe ContactField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            // Same steps as the two-argument constructor, but the factory also receives the
            // category.
            IntPtr ptr = ContactField._IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, value, type, category);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID, false);
            }
            finally { WinRT.MarshalInspectable<object>.DisposeAbi(ptr); }
            
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public unsafe ContactField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            // Widest overload: passes name, value, type and category to the factory, then wraps
            // and disposes the pointer the same way.
            IntPtr ptr = ContactField._IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, name, value, type, category);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID, false);
            }
            finally { WinRT.MarshalInspectable<object>.DisposeAbi(ptr); }
            
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static unsafe global::Windows.ApplicationModel.Contacts.ContactField FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactField>.FromAbi(thisPtr);
        }

        internal ContactField(global::WinRT.IObjectReference objRef): base()
        {
            // Asks objRef for the contact-field interface and keeps that reference.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID);
        }

        /// <summary>
        /// Null is read as a zero pointer, so two nulls compare equal and null never equals a live
        /// field.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactField x, global::Windows.ApplicationModel.Contacts.ContactField y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.ContactField x, global::Windows.ApplicationModel.Contacts.ContactField y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Contacts.ContactField other) => this == other;
        /// <summary>
        /// Non-ContactField arguments, null included, return false without reading pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactField other && this == other;
        /// <summary>
        /// Same pointer as ==, so equal fields hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; every caller gets back the field's single
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the extra-data dictionary under the same once-only rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Getter only: the field cannot be changed through this wrapper, and each read calls into
        /// the native object.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category => ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Category(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        public string Name => ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Name(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        public global::Windows.ApplicationModel.Contacts.ContactFieldType Type => ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Type(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        public string Value => ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Value(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        /// <summary>
        /// Never overridable for any IID, so only IInspectable bypasses the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so unhandled paths hand back no pointer.
            ppv = default;
            // IInspectable is left to the runtime default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more; only then is the query marked handled, with
            // ppv set by TryAs.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
