/*
 * Provides array marshaling for the AppWindowPresentationConfiguration ABI struct. Each method
 * passes the array to MarshalInterfaceHelper along with one of this struct's per-element
 * converters. Arrays therefore cross the boundary by repeating the single-object conversion.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.WindowManagement;
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct AppWindowPresentationConfiguration
    {
        /// <summary>
        /// Wraps every element through CreateMarshaler2 and collects the results into a
        /// MarshalerArray.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Yields the count and data pointer expected by native array parameters, with each element
        /// produced by FromManaged.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
