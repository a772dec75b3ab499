/*
 * Handles array marshaling for projected ApplicationViewTransferContext objects, so arrays of them
 * can be passed to native code through MarshalInterfaceHelper with this struct's per-object
 * conversions.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS1591

namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct ApplicationViewTransferContext
    {
        /// <summary>
        /// Passes the array to MarshalInterfaceHelper, which creates one marshaler per element by
        /// calling CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationViewTransferContext[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Yields the element count and a pointer to native data, where each slot holds the
        /// FromManaged result for one element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationViewTransferContext[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.FromManagedArray(array,
            (o) => FromManaged(o));
    }
}
