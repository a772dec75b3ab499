/*
 * Adds array support to the AppWindowPresenter ABI struct. The work is delegated to
 * MarshalInterfaceHelper, and this struct's single-element converters are passed as lambdas.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.WindowManagement;
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct AppWindowPresenter
    {
        /// <summary>
        /// The resulting marshaler array holds one CreateMarshaler2 result for each element.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowPresenter[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The returned length and pointer describe a native buffer whose slots come from
        /// FromManaged, one per element.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowPresenter[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
