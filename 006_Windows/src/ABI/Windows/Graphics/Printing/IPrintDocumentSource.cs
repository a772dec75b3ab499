/*
 * Gives the printing document source interface an ABI vtable that contains only the IInspectable
 * entries, and exposes the address of that table through a small static helper class.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Graphics.Printing
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;

    internal static class IPrintDocumentSourceMethods
    {
        /// <summary>
        /// Reading this field first runs the interface's static constructor, so the table is
        /// already allocated and filled when its address comes back.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Graphics.Printing.IPrintDocumentSource.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DEDC0C30-F1EB-47DF-AAE6-ED5427511F01")]
    internal interface IPrintDocumentSource : global::Windows.Graphics.Printing.IPrintDocumentSource
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IPrintDocumentSource()
        {
            // The size adds zero extra slots to IInspectable.Vftbl, so the IInspectable entries
            // copied on the next line fill the whole table.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPrintDocumentSource), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*) AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

#pragma warning restore CS0169
