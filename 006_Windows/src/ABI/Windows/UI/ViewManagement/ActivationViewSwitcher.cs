/*
 * Converts arrays of projected ActivationViewSwitcher objects for native calls, with
 * MarshalInterfaceHelper handling the array itself and the lambdas here converting single
 * elements.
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
    internal partial struct ActivationViewSwitcher
    {
        /// <summary>
        /// Wraps the array in a marshaler array, converting each element through CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ActivationViewSwitcher[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Produces a (length, data) pair for native code, where FromManaged gives the native value
        /// of each element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ActivationViewSwitcher[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.FromManagedArray(array,
            (o) => FromManaged(o));
    }
}
