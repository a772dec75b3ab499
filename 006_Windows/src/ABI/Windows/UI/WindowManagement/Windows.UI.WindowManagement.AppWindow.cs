/*
 * Gives the AppWindow ABI struct array marshaling by handing the managed array to
 * MarshalInterfaceHelper together with this struct's own single-element converter, so arrays reuse
 * the per-object path.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.WindowManagement;
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct AppWindow
    {
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindow[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Produces the element count with a pointer to a native buffer, each slot filled by
        /// FromManaged.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindow[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
