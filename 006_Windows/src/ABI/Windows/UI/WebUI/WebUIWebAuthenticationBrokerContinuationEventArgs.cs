/*
 * Marshals arrays of projected WebUIWebAuthenticationBrokerContinuationEventArgs objects to native
 * form, pairing MarshalInterfaceHelper's array routines with the per-element conversions of this
 * struct.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS1591

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIWebAuthenticationBrokerContinuationEventArgs
    {
        /// <summary>
        /// Produces a marshaler array; MarshalInterfaceHelper calls CreateMarshaler2 once for every
        /// element.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives native code a (length, data) pair, where each element of the buffer comes from
        /// FromManaged applied to the matching element of the array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.FromManagedArray(array,
            (o) => FromManaged(o));
    }
}
