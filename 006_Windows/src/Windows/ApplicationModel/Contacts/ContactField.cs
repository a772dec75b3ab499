/*
 * Wraps a Windows Runtime contact field object so .NET code can use it. Each instance keeps one
 * native reference in _inner, and identity, hashing and interface queries all work on the pointer
 * that reference exposes. The three public constructors get the activation factory from a static
 * cache that checks the current context, have it create the native field, wrap the returned
 * pointer, release that raw pointer, and then register the wrapper. The internal constructor
 * adopts a reference made elsewhere. GetInterface passes on to the native object any interface
 * request the runtime does not handle itself.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactField))]
    [ABI.Windows.ApplicationModel.Contacts.ContactFieldRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(IContactField))]
    internal sealed partial class ContactField :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactField>,
        IContactField
    {
        /// <summary>
        /// The native reference every member works through: the public constructors set it from the
        /// factory result, and the internal one sets it from the supplied reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer from _inner when it is set and from NativeObject otherwise, so the
        /// constructors must assign _inner before passing this value to RegisterObjectForInterface.
        /// </summary>
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equality is identity of the native pointer, not of field contents: two wrappers around
        /// one native object are equal. A null operand counts as IntPtr.Zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(ContactField x, ContactField y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactField that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Shared by all instances and volatile, so a reference one thread stores is seen by the
        /// others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory
        {
            get
            {
                // A cached reference is reused only in the COM context that made it. On first use,
                // or from another context, the factory is fetched again and replaces the cache.
                // There is no lock, so two threads may both fetch, and the field keeps whichever
                // store comes last.
                if (___objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory is { } __objRef && __objRef.IsInCurrentContext)
                    return __objRef;
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory =
                    global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactField", global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.IID);
            }
        }

        public ContactField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type) 
        {
            // The factory hands back a raw pointer, which this constructor releases once _inner
            // holds its own reference.
            nint ptr = _IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, value, type);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from CreateField is
                // released on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads it. Init then runs on the
            // finished reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Follows the same steps as the two-argument constructor, with the category also passed to
        /// the factory.
        /// </summary>
        public ContactField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) 
        {
            nint ptr = _IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, value, type, category);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Follows the same steps again, with a name given to the factory ahead of the value.
        /// </summary>
        public ContactField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) 
        {
            nint ptr = _IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, name, value, type, category);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing reference by converting it to the field interface. Unlike the public
        /// constructors, it neither registers the wrapper nor calls Init.
        /// </summary>
        internal ContactField(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv empty.
            ppv = default;
            // IInspectable, and any IID that IsOverridableInterface accepts, are left for the
            // runtime to answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID, and its pointer is
            // returned as Handled. A negative one, such as E_NOINTERFACE, falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out nint pUnk) >= 0)
            {
                ppv = pUnk;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
