/*
 * Builds a native vtable so a managed object can be handed out through the
 * ICompositionInteractionSource interface. That vtable holds only the IInspectable slots.
 */
using System;

namespace ABI.Windows.UI.Composition.Interactions
{
    using global::Windows.Foundation;
    using global::Windows.UI.Composition;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("043B2431-06E3-495A-BA54-409F0017FAC0")]
    internal interface ICompositionInteractionSource : global::Windows.UI.Composition.Interactions.ICompositionInteractionSource
    {
        /// <summary>
        /// Written once by the static constructor and read through
        /// ICompositionInteractionSourceMethods.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICompositionInteractionSource()
        {
            // The memory is sized for exactly one IInspectable vtable. The shared IInspectable
            // table is then copied into it, so no extra slots exist.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICompositionInteractionSource), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    internal static class ICompositionInteractionSourceMethods
    {
        /// <summary>
        /// Forwards to the interface's field, which its static constructor fills.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSource.AbiToProjectionVftablePtr;
    }
}
