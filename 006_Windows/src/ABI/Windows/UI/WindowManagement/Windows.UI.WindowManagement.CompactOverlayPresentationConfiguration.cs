/*
 * Marshals CompactOverlayPresentationConfiguration arrays across the ABI. MarshalInterfaceHelper
 * performs the loop, and this struct's single-object conversions are supplied for each element.
 * The two entry points differ only in output: a marshaler array, or a native length and data
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.WindowManagement;
namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct CompactOverlayPresentationConfiguration
    {
        /// <summary>
        /// Each element becomes a marshaler via CreateMarshaler2, gathered into one MarshalerArray.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The native buffer is populated per element by FromManaged and returned with its count.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
