/*
 * Marshals arrays of projected ApplicationViewConsolidatedEventArgs objects to native code, so
 * event argument collections can cross the boundary using the same per-object conversions this
 * struct provides.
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
    internal partial struct ApplicationViewConsolidatedEventArgs
    {
        /// <summary>
        /// Delegates to MarshalInterfaceHelper, which builds the marshaler array from
        /// CreateMarshaler2 called on each element.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives native code a length and a data pointer; each element's native value comes from
        /// FromManaged.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.FromManagedArray(array,
            (o) => FromManaged(o));
    }
}
