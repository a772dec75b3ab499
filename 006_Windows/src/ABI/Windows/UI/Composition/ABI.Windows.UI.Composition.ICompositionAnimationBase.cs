/*
 * Gives ICompositionAnimationBase a native vtable made only of the IInspectable entries, and
 * exposes its pointer through ICompositionAnimationBaseMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C2C2999-E818-48D3-A6DD-D78C82F8ACE9")]
    internal interface ICompositionAnimationBase : global::Windows.UI.Composition.ICompositionAnimationBase
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICompositionAnimationBase()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICompositionAnimationBase), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    internal static class ICompositionAnimationBaseMethods
    {
        /// <summary>
        /// Reading this property first touches the interface's static field, which runs the static
        /// constructor and so guarantees the table is filled before use.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => ICompositionAnimationBase.AbiToProjectionVftablePtr;
    }
}
