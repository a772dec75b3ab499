/*
 * Lets native code read the DisplayedOptions list from a managed object, and lets a managed caller
 * read the same list through a native object. The unmanaged entry point finds the managed
 * implementation behind the incoming pointer, reads the property and marshals the result out as a
 * native vector of strings. The managed property getter goes the other way, handing the object's
 * reference for this interface to IPrintTaskOptionsCoreUIConfigurationMethods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Graphics.Printing
{
    [Guid("62E69E23-9A1E-4336-B74F-3CC7F4CFF709")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    partial interface IPrintTaskOptionsCoreUIConfiguration : global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration
    {
        static unsafe readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Uses the stdcall convention and can only be called from native code through a function
        /// pointer, not from C#.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayedOptions_0(nint thisPtr, nint* value)
        {
            // Prepares the IVector<string> instantiation before any list is marshaled out.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();
            global::System.Collections.Generic.IList<string> __value = default;
            *value = default;

            // The out pointer is cleared before the try, so a failed lookup or getter leaves the
            // caller with null.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration>(thisPtr).DisplayedOptions;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error is recorded and
                // returned as a failing HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; *value now holds the marshaled list.
            return 0;
        }

        global::System.Collections.Generic.IList<string> global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration.DisplayedOptions 
        {
            get
            {
                // The cast works because the object behind this dynamically cast interface is an
                // IWinRTObject that holds the native references.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration).TypeHandle);
                return global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfigurationMethods.get_DisplayedOptions(_obj);
            }
        }
    }
}
