/*
 * Bridges the BindableVectorChangedEventHandler delegate between native callers and managed code.
 * Native code calls Do_Abi_Invoke through a vtable, which resolves the managed delegate behind the
 * COM pointer and forwards the converted arguments. The details class gives ComWrappers that
 * vtable paired with the interface ID, so a managed delegate can be exposed as a COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.Xaml.Interop;
namespace ABI.Windows.UI.Xaml.Interop
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("624CD4E1-D007-43B1-9C03-AF4D3E6258C4")]
    internal static partial class BindableVectorChangedEventHandler
    {
        /// <summary>
        /// Vtable pointer handed to ComWrappers in GetDelegateInterface; native callers invoke the
        /// delegate through its slots.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        public unsafe static MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Called from native code, so no exception may escape; every failure is turned into an
        /// HRESULT return value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr vector, IntPtr e)
        {
            try
            {
                // thisPtr identifies the COM wrapper of a managed delegate; vector becomes the
                // projected interface and e is marshaled as a plain object before the delegate
                // runs.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>(thisPtr).Invoke(MarshalInterface<global::Windows.UI.Xaml.Interop.IBindableObservableVector>.FromAbi(vector), MarshalInspectable<object>.FromAbi(e));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // retrieve details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
    }
    internal sealed class BindableVectorChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>
    {
        /// <summary>
        /// Pairs the delegate's IID with the vtable above, forming the entry ComWrappers uses when
        /// wrapping a managed delegate for native use.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new()
            {
                IID = BindableVectorChangedEventHandler.IID,
                Vtable = BindableVectorChangedEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
