/*
 * Lets AppWindowTitleBar arrays be marshaled. MarshalInterfaceHelper iterates the array and
 * applies the single-object converters this struct supplies.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.WindowManagement;
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct AppWindowTitleBar
    {
        /// <summary>
        /// Uses CreateMarshaler2 for each element, so an array gets the same handling as a lone
        /// value.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowTitleBar[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Fills a native buffer element by element through FromManaged and returns its pointer
        /// with the element count.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowTitleBar[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
