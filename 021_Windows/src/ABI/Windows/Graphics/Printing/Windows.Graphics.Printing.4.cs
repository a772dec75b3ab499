/*
 * Builds the native vtable for the IPrintDocumentSource interface and exposes its pointer through
 * IPrintDocumentSourceMethods. The vtable holds only the IInspectable slots and is filled once in
 * the interface's static constructor, before anything reads AbiToProjectionVftablePtr.
 */
namespace ABI.Windows.Graphics.Printing
{
    internal static class IPrintDocumentSourceMethods
    {
        /// <summary>
        /// Reading the interface's static field first runs its static constructor, so callers
        /// always get a filled vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Graphics.Printing.IPrintDocumentSource.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DEDC0C30-F1EB-47DF-AAE6-ED5427511F01")]
    internal interface IPrintDocumentSource : global::Windows.Graphics.Printing.IPrintDocumentSource
    {
        public static readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe IPrintDocumentSource()
        {
            // The "+ 0" means no slots are added after the IInspectable entries, so copying the
            // IInspectable vtable fills the whole block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.Graphics.Printing.IPrintDocumentSource), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
