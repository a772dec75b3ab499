/*
 * Carries Windows.Globalization.CurrencyAmount objects across the native boundary in both
 * directions, as single values and as arrays. It also gives the runtime a factory for wrapping
 * native amounts. The helpers come in pairs that must be used together: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi. The native interface is selected by ICurrencyAmountMethods.IID.
 */
namespace ABI.Windows.Globalization
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Globalization;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CurrencyAmount
    {
        /// <summary>
        /// Returns null instead of a marshaler when the amount is null. Callers must therefore be
        /// ready to pass a null reference on to GetAbi or DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Globalization.CurrencyAmount currencyAmount) => currencyAmount is not null ? MarshalInspectable<global::Windows.Globalization.CurrencyAmount>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(currencyAmount, ICurrencyAmountMethods.IID, trustedComposableType: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.CurrencyAmount value) => MarshalInspectable<object>.CreateMarshaler2(value, ICurrencyAmountMethods.IID, trustedComposableType: true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Defers to the managed class's own FromAbi. The same conversion serves single values here
        /// and each element in FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.Globalization.CurrencyAmount FromAbi(IntPtr thisPtr) => global::Windows.Globalization.CurrencyAmount.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Globalization.CurrencyAmount value) => value is not null ? CreateMarshaler2(value).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Globalization.CurrencyAmount>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.CurrencyAmount[] array) => MarshalInterfaceHelper<global::Windows.Globalization.CurrencyAmount>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.CurrencyAmount>.GetAbiArray(box);
        public static global::Windows.Globalization.CurrencyAmount[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.CurrencyAmount>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Globalization.CurrencyAmount[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.CurrencyAmount>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on every element. Each non-null element adds a reference the caller
        /// owns, and each null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.CurrencyAmount[] array) => MarshalInterfaceHelper<global::Windows.Globalization.CurrencyAmount>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.CurrencyAmount>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.CurrencyAmount>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CurrencyAmountRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed CurrencyAmount around the native object's existing reference, which
        /// the runtime passes in through the IInspectable.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Globalization.CurrencyAmount(inspectable.ObjRef);
        }
    }
}
