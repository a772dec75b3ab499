/*
 * Wraps a native rich edit text document, adopting an existing object reference narrowed to
 * ITextDocument as its default interface. It also keeps three lazily supplied references, for
 * ITextDocument2, ITextDocument3 and ITextDocument4. Each one is read through a property that
 * returns the cached field when it is set and calls its Make method while the field is still null.
 * Equality and hashing use the pointer of the default reference, and interface queries that
 * GetInterface does not decline go to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.RichEditTextDocument))]
    [global::ABI.Windows.UI.Text.RichEditTextDocumentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.ITextDocument))]
    internal sealed partial class RichEditTextDocument :
        global::Windows.UI.Text.ITextDocument,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RichEditTextDocument>
    {
        /// <summary>
        /// Reference to ITextDocument, set once in the constructor; ThisPtr and equality depend on
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Pointer from _inner, or from the IWinRTObject NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Cache for the ITextDocument2 reference; volatile so a value stored on one thread is
        /// visible to reads on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ITextDocument2;
        /// <summary>
        /// Returns the cached reference when it is set; while the field is null, the Make method
        /// supplies the reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextDocument2 => ___objRef_global__Windows_UI_Text_ITextDocument2 ?? Make___objRef_global__Windows_UI_Text_ITextDocument2();
        /// <summary>
        /// Same lazy, volatile cache pattern, here for ITextDocument3.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ITextDocument3;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextDocument3 => ___objRef_global__Windows_UI_Text_ITextDocument3 ?? Make___objRef_global__Windows_UI_Text_ITextDocument3();
        /// <summary>
        /// Same pattern again for ITextDocument4.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ITextDocument4;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextDocument4 => ___objRef_global__Windows_UI_Text_ITextDocument4 ?? Make___objRef_global__Windows_UI_Text_ITextDocument4();
    
        /// <summary>
        /// Creates a <see cref="RichEditTextDocument"/> RCW instance using a base interface pointer.
        /// </summary>
        /// <param name="objRef">The base interface pointer.</param>
        internal RichEditTextDocument(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to ITextDocument; the secondary interface references are
            // not created here.
            _inner = objRef.As(global::ABI.Windows.UI.Text.ITextDocumentMethods.IID);
        }
        /// <summary>
        /// Wrappers are equal when they share a native pointer; null counts as zero, so two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(RichEditTextDocument x, RichEditTextDocument y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RichEditTextDocument other && this == other;
        /// <summary>
        /// Hash comes from the pointer used by ==, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;
    
            // Overridable IIDs and IInspectable are declined so the runtime's default lookup
            // handles them.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Any other IID goes to the native object; a non-negative result means ppv was filled
            // and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
