/*
 * Registers this partial class's get_Current and GetMany as the element accessors that the generic
 * float enumerator helper uses for IIterator of float.
 */
namespace WinRT.GenericTypeInstantiations {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    internal static partial class Windows_Foundation_Collections_IIterator_1_Float
    {
        private static unsafe bool Init() {
            // Taking the addresses of the static methods requires an unsafe context. The true
            // result carries no status and is returned whenever this call returns normally.
            ABI.System.Collections.Generic.IEnumeratorMethods<float, float>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
    }
}
