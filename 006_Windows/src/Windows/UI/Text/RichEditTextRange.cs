/*
 * Wraps a native rich edit text range, adopting an existing object reference narrowed to
 * ITextRange. It keeps a lazily supplied reference for IRichEditTextRange, and InsertImage
 * forwards its arguments to the ABI helper for ITextRange. Identity for ==, Equals and GetHashCode
 * is the default reference's pointer. GetInterface passes interface queries it does not decline on
 * to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.RichEditTextRange))]
    [global::ABI.Windows.UI.Text.RichEditTextRangeRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.ITextRange))]
    internal sealed partial class RichEditTextRange :
        global::Windows.UI.Text.ITextRange,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RichEditTextRange>
    {
        /// <summary>
        /// Reference to ITextRange, assigned once by the constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Uses _inner's pointer, or the IWinRTObject NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Volatile cache for the IRichEditTextRange reference, so a value written by one thread is
        /// seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_IRichEditTextRange;
        /// <summary>
        /// Returns the cached reference when set; while the field is null, the Make method supplies
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_IRichEditTextRange => ___objRef_global__Windows_UI_Text_IRichEditTextRange ?? Make___objRef_global__Windows_UI_Text_IRichEditTextRange();
    
        /// <summary>
        /// Creates a <see cref="RichEditTextRange"/> RCW instance using a base interface pointer.
        /// </summary>
        /// <param name="objRef">The base interface pointer.</param>
        internal RichEditTextRange(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for ITextRange before storing it.
            _inner = objRef.As(global::ABI.Windows.UI.Text.ITextRangeMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null mapped to zero; two wrappers over the same range are
        /// equal.
        /// </summary>
        public static bool operator ==(RichEditTextRange x, RichEditTextRange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RichEditTextRange other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <inheritdoc />
        public void InsertImage(int width, int height, int ascent, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, string alternateText, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            // Passes every argument unchanged to the ABI helper together with the ITextRange
            // reference; width, height, ascent, alignment, text and stream are not checked here.
            global::ABI.Windows.UI.Text.ITextRangeMethods.InsertImage(_objRef_global__Windows_UI_Text_ITextRange, width, height, ascent, verticalAlign, alternateText, value);
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so declined or failed queries return a zero pointer.
            ppv = global::System.IntPtr.Zero;
    
            // Overridable IIDs, and IInspectable below, are left to the runtime's default lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Other IIDs are asked of the native object; a non-negative result means success and
            // the pointer is in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
