/*
 * Adds array marshaling to the AppWindowChangedEventArgs ABI struct. Both methods delegate to
 * MarshalInterfaceHelper and pass this struct's per-element converters. One method yields a
 * marshaler array and the other a raw length and pointer pair.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.WindowManagement;
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct AppWindowChangedEventArgs
    {
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, so array and single-object marshaling
        /// share one conversion.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
