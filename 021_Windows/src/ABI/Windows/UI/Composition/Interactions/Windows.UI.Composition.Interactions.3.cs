/*
 * Exposes the native vtable pointer of the IInteractionTrackerOwner ABI interface to other
 * marshaling code.
 */
using System;

namespace ABI.Windows.UI.Composition.Interactions
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Graphics;
    using global::Windows.UI.Composition.Interactions;
    using global::WinRT;

    internal static class IInteractionTrackerOwnerMethods
    {
        /// <summary>
        /// Each read returns the interface's static field directly.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerOwner.AbiToProjectionVftablePtr;
    }
}
