/*
 * Turns arrays of projected ApplicationView objects into native-ready forms, passing each element
 * through this struct's single-object conversions inside MarshalInterfaceHelper's array routines.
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
    internal partial struct ApplicationView
    {
        /// <summary>
        /// Builds a marshaler array in which each element goes through CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationView[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and a native buffer pointer, with each entry taken from
        /// FromManaged applied to the matching element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationView[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.FromManagedArray(array,
            (o) => FromManaged(o));
    }
}
