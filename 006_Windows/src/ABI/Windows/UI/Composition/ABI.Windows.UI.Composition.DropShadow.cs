/*
 * Gives the ICompositionSurface interface a native vtable that holds only the standard
 * IInspectable entries, and supplies a factory attribute that wraps a native object as a
 * DropShadow projection.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    [Guid("1527540D-42C7-47A6-A408-668F79A90DFB")]
    internal interface ICompositionSurface : global::Windows.UI.Composition.ICompositionSurface
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICompositionSurface()
        {
            // Runs once, before the first read of AbiToProjectionVftablePtr: memory sized for one
            // IInspectable vtable is allocated for this type, then the stock IInspectable table is
            // copied into it, so the interface adds no methods of its own.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICompositionSurface), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    internal static class ICompositionSurfaceMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ICompositionSurface.AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DropShadowRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.DropShadow(inspectable.ObjRef);
        }
    }
}
