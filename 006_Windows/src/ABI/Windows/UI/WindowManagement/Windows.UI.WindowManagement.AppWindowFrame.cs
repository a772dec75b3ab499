/*
 * Supplies array marshaling for the AppWindowFrame ABI struct. MarshalInterfaceHelper does the
 * iteration, and this struct's single-object conversions are passed in as lambdas for each
 * element.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.WindowManagement;
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct AppWindowFrame
    {
        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2, so arrays follow the same rules as
        /// single values.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowFrame[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The tuple carries the element count and the native buffer built with FromManaged.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowFrame[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
