/*
 * Converts arrays of projected AccessibilitySettings objects into forms that can be passed to
 * native code, leaving the array work to MarshalInterfaceHelper and supplying only the per-element
 * conversion.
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
    internal partial struct AccessibilitySettings
    {
        /// <summary>
        /// Creates a marshaler array by passing each element of the array through CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.AccessibilitySettings[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count paired with a native data pointer, using FromManaged to
        /// produce each element's native value.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.AccessibilitySettings[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.FromManagedArray(array,
            (o) => FromManaged(o));
    }
}
