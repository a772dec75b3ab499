/*
 * Hands this partial class's get_Current and GetMany, as function pointers, to the generic
 * enumerator helper for IIterator of Visual.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_UI_Composition_Visual
    {
        private static unsafe bool Init() {
            // The second type argument is IntPtr for the Visual class, while the float iterator
            // repeats float. The method returns true whenever this registration call does not
            // throw.
            ABI.System.Collections.Generic.IEnumeratorMethods<Windows.UI.Composition.Visual, IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
    }
}
