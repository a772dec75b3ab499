/*
 * Prepares arrays of projected ApplicationViewScaling objects for native calls;
 * MarshalInterfaceHelper walks the array and this struct supplies the single-element conversions.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS1591

namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct ApplicationViewScaling
    {
        /// <summary>
        /// Each element is turned into a marshaler through CreateMarshaler2 while the helper
        /// assembles the array.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewScaling>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationViewScaling[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewScaling>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns a tuple of element count and native pointer, filled from FromManaged applied to
        /// every element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationViewScaling[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewScaling>.FromManagedArray(array,
            (o) => FromManaged(o));
    }
}
