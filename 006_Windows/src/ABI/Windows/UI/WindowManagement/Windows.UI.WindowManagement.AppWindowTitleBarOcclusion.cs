/*
 * Gives the AppWindowTitleBarOcclusion ABI struct array marshaling. Both methods rely on
 * MarshalInterfaceHelper for iteration and on this struct's own converters for each element. One
 * returns marshalers and the other a flat length and pointer.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.WindowManagement;
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct AppWindowTitleBarOcclusion
    {
        /// <summary>
        /// The lambda routes every element through CreateMarshaler2.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// FromManaged converts each element, and the tuple reports how many there are together
        /// with the native buffer.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
