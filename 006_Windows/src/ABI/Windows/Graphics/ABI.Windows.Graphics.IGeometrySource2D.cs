/*
 * Provides the address of a native vtable used when a managed object is handed out through the
 * geometry source interface. The static constructor allocates it once and copies in the standard
 * IInspectable entries, and the helper class only forwards that address.
 */
namespace ABI.Windows.Graphics
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to and will always have its default value

    internal static class IGeometrySource2DMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IGeometrySource2D.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("CAFF7902-670C-4181-A624-DA977203B845")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface IGeometrySource2D : global::Windows.Graphics.IGeometrySource2D
    {
        public static readonly nint AbiToProjectionVftablePtr;

        unsafe static IGeometrySource2D()
        {
            // The block is sized for exactly one IInspectable vtable, so it has no
            // interface-specific slots beyond those entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGeometrySource2D), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to and will always have its default value
}
