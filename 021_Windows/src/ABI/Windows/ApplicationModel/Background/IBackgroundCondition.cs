/*
 * Supplies the native-facing vtable for the condition interface, which has no methods, properties
 * or events of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AE48A1EE-8951-400A-8302-9C9C9A2A3A3B")]
    internal interface IBackgroundCondition : global::Windows.ApplicationModel.Background.IBackgroundCondition
    {
        // Adding empty VTable for projected type

        public static readonly unsafe nint AbiToProjectionVftablePtr;
        static unsafe IBackgroundCondition()
        {
            // Zero is added to the IInspectable size, so the memory holds only the IInspectable
            // slots. They are filled from the standard IInspectable table, so native callers can
            // still query the object and count references on it.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBackgroundCondition), sizeof(global::WinRT.IInspectable.Vftbl) + 0 /* (Methods: 0) + (Properties: 0) + (Events: 0) */);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    internal static class IBackgroundConditionMethods
    {

        /// <summary>
        /// Reading this runs the interface's static constructor first if it has not run yet, so the
        /// table is filled before use.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.Windows.ApplicationModel.Background.IBackgroundCondition.AbiToProjectionVftablePtr;
    }
}
