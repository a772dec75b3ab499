/*
 * Lets AppWindowCloseRequestedEventArgs arrays cross the ABI. MarshalInterfaceHelper walks the
 * array while this struct supplies the conversion for each element. The two methods are
 * independent: one builds marshalers that keep native references, and the other emits a flat
 * length and data pointer.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.WindowManagement;
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct AppWindowCloseRequestedEventArgs
    {
        /// <summary>
        /// The lambda forwards every element to CreateMarshaler2, keeping array and single-value
        /// marshaling consistent.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
