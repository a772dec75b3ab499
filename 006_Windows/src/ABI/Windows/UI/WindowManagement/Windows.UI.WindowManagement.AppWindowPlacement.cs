/*
 * Converts AppWindowPlacement arrays for the ABI. The shared MarshalInterfaceHelper loops over the
 * elements, and this struct's own single-value converters handle each one. Two forms are offered:
 * a marshaler array or a length and pointer pair.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.WindowManagement;
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct AppWindowPlacement
    {
        /// <summary>
        /// CreateMarshaler2 is applied to each element in turn.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowPlacement[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// FromManaged converts each element into the native buffer whose pointer is returned with
        /// the count.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowPlacement[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
