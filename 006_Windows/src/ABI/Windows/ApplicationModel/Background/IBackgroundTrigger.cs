/*
 * Allocates the native vtable for the background trigger interface. The interface adds no methods,
 * so the table holds only the inherited IInspectable entries.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Background;
#nullable enable

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("84B3A058-6027-4B87-9790-BDF3F757DBD7")]
    internal interface IBackgroundTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        unsafe static IBackgroundTrigger()
        {
            // The size is the IInspectable vtable plus 0 extra pointer slots, because the
            // interface declares no methods of its own.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBackgroundTrigger), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
