/*
 * Converts eSIM discover results between managed objects and the native interface pointers WinRT
 * uses. Marshaling outward goes through MarshalInspectable with the IESimDiscoverResult interface
 * IID. Marshaling inward defers to the projected class's FromAbi. Array conversions are delegated
 * to MarshalInterfaceHelper, with this struct's single-element methods as callbacks, so both paths
 * convert elements the same way. Resources created here are freed by the corresponding Dispose
 * call.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marked never-browsable and stateless, it serves purely as a set of static marshaling
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ESimDiscoverResult
    {
        /// <summary>
        /// A null result gives back null; otherwise preventAgilityConversion is passed as true
        /// along with the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimDiscoverResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.IID,
            /* preventAgilityConversion */ true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ESimDiscoverResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.IID, /* preventAgilityConversion */ true);

        /// <summary>
        /// Reads the native pointer from a marshaler; a null marshaler, as CreateMarshaler returns
        /// for null input, becomes IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.ESimDiscoverResult FromAbi(nint thisPtr)
        {
            // Conversion is left entirely to the projected class's static FromAbi.
            return global::Windows.Networking.NetworkOperators.ESimDiscoverResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// For example, a null result returns 0 without marshaling, while a live result returns a
        /// detached pointer holding a reference that must later go to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.ESimDiscoverResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Wraps each element with CreateMarshaler2 and collects the marshalers into one
        /// MarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimDiscoverResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from boxed native data, element by element, through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimDiscoverResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ESimDiscoverResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimDiscoverResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged: releases the reference that its detached pointer carries.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ESimDiscoverResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed projection over the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.ESimDiscoverResult(inspectable.ObjRef);
        }
    }
}
