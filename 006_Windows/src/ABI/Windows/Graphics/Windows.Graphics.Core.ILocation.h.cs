/*
 * Supplies the managed ABI side of the 2D geometry source interface. Its static constructor
 * allocates a vtable sized exactly for IInspectable and fills it with the standard IInspectable
 * entries, so native callers see no further methods.
 */
namespace ABI.Windows.Graphics
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CAFF7902-670C-4181-A624-DA977203B845")]
    internal interface IGeometrySource2D : global::Windows.Graphics.IGeometrySource2D
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IGeometrySource2D()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IGeometrySource2D), sizeof(IInspectable.Vftbl) + 0);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
