/*
 * Wraps a Windows Runtime contact job information object. The public constructor activates a fresh
 * native instance through a static, context-checked factory cache and registers the wrapper. The
 * internal constructor adopts an existing reference. Equality, hashing and interface queries work
 * on the native pointer held in _inner.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactJobInfo))]
    [ABI.Windows.ApplicationModel.Contacts.ContactJobInfoRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(IContactJobInfo))]
    internal sealed partial class ContactJobInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactJobInfo>
    {
        /// <summary>
        /// The job information interface reference. ThisPtr reads it, so the constructor sets it
        /// before registering.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wrappers are equal when they share a native pointer. Null is treated as IntPtr.Zero, so
        /// null == null is true.
        /// </summary>
        public static bool operator ==(ContactJobInfo x, ContactJobInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactJobInfo that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Shared across instances and volatile, so that a stored factory is visible on every
        /// thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactJobInfo = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactJobInfo
        {
            get
            {
                // Reuses the factory only in the context that made it. Otherwise it fetches the
                // factory again by class name alone, without an IID, and overwrites the cache.
                if (___objRef_global__Windows_ApplicationModel_Contacts_ContactJobInfo is { } __objRef && __objRef.IsInCurrentContext)
                    return __objRef;
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactJobInfo =
                    global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactJobInfo");
            }
        }

        public ContactJobInfo()
        {
            // Activates a native instance and queries it for the job information interface. _inner
            // must be set here because the next line reads ThisPtr.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactJobInfo, ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Converts an existing reference to the job information interface, with no registration or
        /// Init.
        /// </summary>
        internal ContactJobInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.IID);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv empty.
            ppv = default;
            // IInspectable and overridable IIDs stay with the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID, and its pointer is
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out nint pUnk) >= 0)
            {
                ppv = pUnk;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
