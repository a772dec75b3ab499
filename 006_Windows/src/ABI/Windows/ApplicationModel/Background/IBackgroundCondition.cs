/*
 * Builds the native vtable that exposes a managed IBackgroundCondition to WinRT. The interface
 * adds no methods of its own, so the table holds only the IInspectable part.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Dynamic;
using global::System.Runtime;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.Runtime.InteropServices.Guid("AE48A1EE-8951-400A-8302-9C9C9A2A3A3B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IBackgroundCondition : global::Windows.ApplicationModel.Background.IBackgroundCondition
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        unsafe static IBackgroundCondition()
        {
            // The block is sized as the IInspectable vtable plus zero extra slots. The standard
            // IInspectable function pointers are then copied into it.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IBackgroundCondition), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
