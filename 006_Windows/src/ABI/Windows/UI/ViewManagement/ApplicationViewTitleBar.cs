/*
 * Converts arrays of projected ApplicationViewTitleBar objects into marshaler arrays or raw native
 * buffers, using MarshalInterfaceHelper for the array logic and per-element lambdas for each
 * object.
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
    internal partial struct ApplicationViewTitleBar
    {
        /// <summary>
        /// Builds the marshaler array; CreateMarshaler2 supplies the marshaler for each element of
        /// the input.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationViewTitleBar[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the array length together with a native data pointer whose entries come from
        /// FromManaged.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationViewTitleBar[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.FromManagedArray(array,
            (o) => FromManaged(o));
    }
}
