/*
 * Wraps an existing native drag-UI override object for managed code. It has no public constructor.
 * The only way in is a reference narrowed to ICoreDragUIOverride, and equality, hashing and
 * interface queries all go through that object's native pointer.
 */
using ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverrideRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class CoreDragUIOverride : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride>
    {
        /// <summary>
        /// Reference narrowed to the default interface. ThisPtr falls back to NativeObject when
        /// this is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride" /> from the managed projection.</summary>
        internal CoreDragUIOverride(global::WinRT.IObjectReference objRef)
        {
            // Keeps the narrowed reference, not the objRef passed in.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.IID);
        }

        /// <summary>
        /// Compares the native pointers, mapping null to IntPtr.Zero. Two null operands are equal;
        /// a null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride x, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not a CoreDragUIOverride is unequal. Otherwise the pointer comparison
        /// decides.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride that && this == that;
        /// <summary>
        /// Hash follows ThisPtr, so wrappers of the same native object hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the native object when they are neither overridable nor
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // A null ppv is the result on each NotHandled path.
            ppv = default;

            // We don't want to customize the QueryInterface behavior of
            // overridable interfaces since we need the CCW's implementation
            // for those to properly support composition.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT; zero or above means ppv was filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // No matching native interface was found, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
