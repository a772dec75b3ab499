/*
 * Bridges the print task's displayed-options list between native WinRT callers and managed code,
 * in both directions. Native code enters through Do_Abi_get_DisplayedOptions_0 with a native
 * object pointer. That method finds the managed object behind the pointer, reads DisplayedOptions
 * and marshals the list out as an interface pointer, turning any exception into an HRESULT.
 * Managed code holding a native object goes the other way: the explicit DisplayedOptions getter
 * fetches this object's reference for the interface type and forwards the read to the
 * IPrintTaskOptionsCoreUIConfigurationMethods helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// Lets a dynamically castable WinRT object be cast to the projected interface, with this
    /// interface supplying the forwarding members; the Guid attribute gives the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("62E69E23-9A1E-4336-B74F-3CC7F4CFF709")]
    internal interface IPrintTaskOptionsCoreUIConfiguration : global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayedOptions_0(IntPtr thisPtr, IntPtr* value)
        {
            // Readies the IVector<string> instantiation before any list is marshaled, so that
            // FromManaged below can hand a native vector out for an IList<string>.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();
            global::System.Collections.Generic.IList<string> __value = default;

            *value = default;

            // The out slot was cleared above, so if the getter or the marshaling throws, the
            // native caller still gets a null pointer along with the failing HRESULT.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration>(thisPtr).DisplayedOptions;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not cross into native code, so the error info is recorded for
                // the caller and the exception is returned as an HRESULT instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, and it is reached only after *value holds the marshaled list.
            return 0;
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration.DisplayedOptions" />
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Collections.Generic.IList<string> global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration.DisplayedOptions
        {
            get
            {
                // The object reference is looked up for this interface type on each access, and
                // the actual native call is left to the helper.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration).TypeHandle);
                return global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfigurationMethods.get_DisplayedOptions(_obj);
            }
        }
    }
}
