/*
 * Wraps a native Windows Runtime ContentLinkInfo object so managed code can create one, compare it
 * and answer interface queries for it. The public constructor activates a new native instance
 * through a cached activation factory and registers the wrapper against its pointer. The internal
 * constructor adopts an existing object reference instead. Either way the reference is narrowed to
 * IContentLinkInfo and stored in _inner, whose pointer (ThisPtr) is the identity used by ==,
 * Equals and GetHashCode. GetInterface passes interface queries it does not decline on to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields (_observer)

namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.ContentLinkInfo))]
    [global::ABI.Windows.UI.Text.ContentLinkInfoRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.IContentLinkInfo))]
    internal sealed partial class ContentLinkInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContentLinkInfo>
    {
        /// <summary>
        /// Native reference narrowed to the default IContentLinkInfo interface; it is assigned once
        /// in a constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Pointer used as the wrapper's identity; when _inner is null it falls back to the pointer
        /// of the NativeObject exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Activation factory cache shared by every instance; volatile so a reference stored by one
        /// thread is seen by reads on another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ContentLinkInfo;
        /// <summary>
        /// Returns the cached factory only while it is non-null and valid in the calling context;
        /// otherwise it fetches the factory by class name and overwrites the cache, so a context
        /// change replaces the stored reference rather than reusing it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ContentLinkInfo
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Text_ContentLinkInfo;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
    
                return ___objRef_global__Windows_UI_Text_ContentLinkInfo = global::WinRT.ActivationFactory.Get("Windows.UI.Text.ContentLinkInfo");
            }
        }
    
        public ContentLinkInfo()
        {
            // Asks the factory for a new native instance through the IContentLinkInfo IID; _inner
            // must be set first because ThisPtr, read on the next line, takes its pointer from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Text_ContentLinkInfo, global::ABI.Windows.UI.Text.IContentLinkInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="ContentLinkInfo"/> RCW instance using a default constructed native instance.
        /// </summary>
        /// <param name="objRef">The default constructed native instance.</param>
        internal ContentLinkInfo(global::WinRT.IObjectReference objRef)
        {
            // Adopts an already existing native object by querying it for IContentLinkInfo instead
            // of activating a new one.
            _inner = objRef.As(global::ABI.Windows.UI.Text.IContentLinkInfoMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero: two null wrappers are equal, and two
        /// distinct managed wrappers around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(ContentLinkInfo x, ContentLinkInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContentLinkInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves a zero pointer in ppv.
            ppv = global::System.IntPtr.Zero;
    
            // IIDs reported as overridable are declined here and left to the runtime's default
            // lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // IInspectable is also declined, leaving it to the default lookup as well.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Any other IID is forwarded to the native object; a non-negative result means the
            // query succeeded and ppv already holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
