/*
 * Converts arrays of projected WebUIWebAccountProviderActivatedEventArgs objects for native calls;
 * MarshalInterfaceHelper handles the array and this struct's single-object conversions handle each
 * element.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS1591

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIWebAccountProviderActivatedEventArgs
    {
        /// <summary>
        /// Assembles a marshaler array by running CreateMarshaler2 on each element of the input
        /// array.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the number of elements and a native data pointer, each entry produced by
        /// FromManaged from the matching element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.FromManagedArray(array,
            (o) => FromManaged(o));
    }
}
