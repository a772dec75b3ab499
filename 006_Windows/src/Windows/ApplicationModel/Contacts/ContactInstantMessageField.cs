/*
 * Wraps a Windows Runtime instant-message contact field. Three public constructors create the
 * native field through an activation factory that is cached statically and checked against the
 * current context. Each constructor wraps the returned pointer in _inner, releases that raw
 * pointer, and registers the wrapper. The internal constructor adopts an existing reference
 * instead. A separate per-instance reference to the general field interface is produced on first
 * need by a Make method. Identity, hashing and interface queries all work on the native pointer.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageField))]
    [ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageFieldRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(IContactInstantMessageField))]
    internal sealed partial class ContactInstantMessageField :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactInstantMessageField>,
        IContactField
    {
        /// <summary>
        /// The instant-message interface reference. ThisPtr reads it, so the constructors fill it
        /// before registering.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero. Two wrappers over one native field
        /// are equal even if they were made separately.
        /// </summary>
        public static bool operator ==(ContactInstantMessageField x, ContactInstantMessageField y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactInstantMessageField that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Per-instance and volatile. The property below returns it when it is non-null and
        /// otherwise returns the result of its Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactField;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactField => ___objRef_global__Windows_ApplicationModel_Contacts_IContactField ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactField();

        /// <summary>
        /// Shared by every instance. Volatile so a store by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory
        {
            get
            {
                // Reused only within the context that created it. Otherwise the factory is fetched
                // with the factory IID and replaces the cached value, and with no lock the last
                // store wins.
                if (___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory is { } __objRef && __objRef.IsInCurrentContext)
                    return __objRef;
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory =
                    global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactInstantMessageField", global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.IID);
            }
        }

        public ContactInstantMessageField(string userName) 
        {
            // The factory returns a raw pointer, which is released in the finally block below once
            // _inner holds its own reference.
            nint ptr = _IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer is released on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, since ThisPtr depends on it. Init then runs on
            // the completed reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Same steps as the one-argument constructor, with a category also passed to the factory.
        /// </summary>
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) 
        {
            nint ptr = _IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Same steps again, also passing service, displayText and verb to the factory.
        /// </summary>
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb) 
        {
            nint ptr = _IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category, service, displayText, verb);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing reference by converting it to the instant-message interface. It
        /// neither registers the wrapper nor calls Init.
        /// </summary>
        internal ContactInstantMessageField(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv empty.
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT returns the native pointer as Handled. A negative one falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out nint pUnk) >= 0)
            {
                ppv = pUnk;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
