/*
 * Gives IVisualElement a native vtable holding only the IInspectable methods, filled once by its
 * static constructor and read through IVisualElementMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Composition;
    using global::Windows.UI.Composition.Interactions;
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("01E64612-1D82-42F4-8E3F-A722DED33FC7")]
    internal interface IVisualElement : global::Windows.UI.Composition.IVisualElement
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe IVisualElement()
        {
            // The allocation is tied to the IVisualElement type and sized for exactly one
            // IInspectable.Vftbl, which the next line overwrites with the standard table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVisualElement), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    internal static class IVisualElementMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IVisualElement.AbiToProjectionVftablePtr;
    }
}
