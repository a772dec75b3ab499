/*
 * Wraps a native composition segment object that arrives from Windows Runtime code. Instances are
 * built only from an existing object reference, which the internal constructor narrows to
 * ICoreTextCompositionSegment and stores in _inner. That reference's pointer is the identity
 * behind ==, Equals and GetHashCode. GetInterface passes queries it does not decline on to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields (_observer)

namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextCompositionSegment))]
    [global::ABI.Windows.UI.Text.Core.CoreTextCompositionSegmentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionSegment))]
    internal sealed partial class CoreTextCompositionSegment :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreTextCompositionSegment>
    {
        /// <summary>
        /// Default-interface reference assigned once in the constructor and read for the wrapper's
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Pointer taken from _inner, or from the IWinRTObject NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Creates a <see cref="CoreTextCompositionSegment"/> RCW instance using a base interface pointer.
        /// </summary>
        /// <param name="objRef">The base interface pointer.</param>
        internal CoreTextCompositionSegment(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to ICoreTextCompositionSegment before storing it.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextCompositionSegmentMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as zero: two wrappers over one native segment are
        /// equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(CoreTextCompositionSegment x, CoreTextCompositionSegment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CoreTextCompositionSegment other && this == other;
        /// <summary>
        /// Hash comes from the same pointer, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts as zero so any NotHandled result returns no interface.
            ppv = global::System.IntPtr.Zero;
    
            // Overridable IIDs are declined and left to the runtime's own handling, as is
            // IInspectable below.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Remaining IIDs are asked of the native object; a non-negative result means ppv holds
            // the interface and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
