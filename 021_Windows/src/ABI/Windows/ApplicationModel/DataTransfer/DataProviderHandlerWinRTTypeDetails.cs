/*
 * Describes how DataProviderHandler delegates appear to COM: a single interface entry built from
 * the delegate's IID and the vtable pointer held by the DataProviderHandler marshaler class.
 */
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal sealed class DataProviderHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>
    {
        /// <summary>
        /// Builds a new entry on each call from the current field values.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = DataProviderHandler.IID,
                Vtable = DataProviderHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
