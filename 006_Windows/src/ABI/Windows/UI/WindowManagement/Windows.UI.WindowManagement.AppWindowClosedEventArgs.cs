/*
 * Extends the AppWindowClosedEventArgs ABI struct with array helpers. Each helper hands the array
 * to MarshalInterfaceHelper and supplies one of this struct's single-object converters to apply
 * per element.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.WindowManagement;
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct AppWindowClosedEventArgs
    {
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, returned together as a
        /// MarshalerArray.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the array length paired with the native data pointer, produced element by
        /// element through FromManaged.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
