/*
 * Exposes a print option's item list across the native and managed boundary. When native code
 * calls Do_Abi_get_Items_0 with an object pointer, it finds the managed implementation and reads
 * its Items. It then marshals that read-only list out as an IVectorView interface pointer,
 * converting any failure into an HRESULT. Managed code holding a native object uses the explicit
 * Items getter instead, which resolves this object's reference for the interface and forwards the
 * read to the IPrintItemListOptionDetailsMethods helper.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A2257BF-FE61-43D8-A24F-A3F6AB7320E7")]
    internal interface IPrintItemListOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_0(IntPtr thisPtr, IntPtr* value)
        {
            // Readies the IVectorView<object> instantiation so that an IReadOnlyList<object> can
            // be marshaled out as a native vector view.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_object.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<object> __value = default;

            *value = default;

            // The pointer was zeroed first, so it is written only once the whole list has been
            // marshaled; on an exception the caller keeps null.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>(thisPtr).Items;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info and returned as an HRESULT, since it
                // cannot propagate past this native entry point.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items" />
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items
        {
            get
            {
                // Only a getter exists because Items is read-only; it resolves the object
                // reference and defers the native call to the helper.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails).TypeHandle);
                return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_obj);
            }
        }
    }
}
