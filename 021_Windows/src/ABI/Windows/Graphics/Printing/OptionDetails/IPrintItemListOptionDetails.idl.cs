/*
 * Carries an item-list print option's Items collection between native callers and managed code.
 * The native getter finds the managed object behind the incoming pointer, reads Items, and
 * marshals the IReadOnlyList<object> as a native interface pointer, turning exceptions into
 * HRESULTs. Managed reads resolve this interface's object reference and call
 * IPrintItemListOptionDetailsMethods.get_Items. The inherited IPrintOptionDetails members recast
 * the object to the base interface.
 */
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Printing;
    using global::Windows.Graphics.Printing.Workflow;
    using global::Windows.Graphics.Printing.OptionDetails;

    /// <summary>
    /// Static companion class; its property reads the interface's static field on each access, so
    /// both names give the same value.
    /// </summary>
    internal static class IPrintItemListOptionDetailsMethods
    {
        public static nint AbiToProjectionVftablePtr => IPrintItemListOptionDetails.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The Guid gives the interface identifier for IPrintItemListOptionDetails; the first attribute
    /// lets runtime casts of WinRT-backed objects use this interface's members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A2257BF-FE61-43D8-A24F-A3F6AB7320E7")]
    internal interface IPrintItemListOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for reading Items; it cannot be called from managed code, which is
        /// why it reports failures as return values.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_0(nint thisPtr, nint* value)
        {
            // Called first, outside the try block, to set up the IVectorView<object> instantiation
            // that matches the list type marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_object.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<object> __value = default;
            *value = default;
            try
            {
                // The list is converted only after the getter returns, and there is no special
                // case for a null list: FromManaged receives whatever Items returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>((nint)thisPtr).Items;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is recorded for the native caller, and the exception's HRESULT
                // replaces the success code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Read-only on the managed side, matching the single native getter above.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails).TypeHandle);
                return IPrintItemListOptionDetailsMethods.get_Items(_obj);
            }
        }
        /// <summary>
        /// Base members reach IPrintOptionDetails through a cast of this to the public interface.
        /// </summary>
        global::System.Boolean global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(global::System.Object value)
        {
            return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).TrySetValue(value);
        }
        global::System.String global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).ErrorText;
            }
            set
            {
                ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).ErrorText = value;
            }
        }
        global::System.String global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).OptionId;
            }
        }
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).OptionType;
            }
        }
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).State;
            }
            set
            {
                ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).State = value;
            }
        }
        global::System.Object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value
        {
            get
            {
                return ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(IWinRTObject)this).Value;
            }
        }
    }
}
