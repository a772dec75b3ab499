/*
 * Marshals the projected MobileBroadbandPin class across the WinRT ABI boundary, as single objects
 * and as arrays. Outbound conversions create marshalers or raw pointers tied to the IID from
 * IMobileBroadbandPinMethods. Inbound conversions run through FromAbi, which forwards to the
 * projected class's own FromAbi. The array methods delegate to MarshalInterfaceHelper, passing
 * these single-value conversions as the per-element step. The RCW factory attribute wraps an
 * IInspectable's object reference in a new MobileBroadbandPin.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandPin
    {
        /// <summary>
        /// Returns null for a null pin. Otherwise it builds an IObjectReference typed to
        /// MobileBroadbandPin over IUnknownVftbl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPin obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.IID, true) : null;
        /// <summary>
        /// Passes obj on without checking for null and uses object rather than the concrete type as
        /// the generic argument.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandPin obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.IID, true); }
        /// <summary>
        /// Null gives zero instead of calling into MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPin FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPin.FromAbi(thisPtr);
        /// <summary>
        /// A null pin gives a zero pointer. A non-null pin is detached from its
        /// ObjectReferenceValue, leaving just the nint.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPin obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Runs CreateMarshaler2 per element. Release the result with DisposeMarshalerArray, whose
        /// parameter type matches.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPin[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPin[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts every native element with FromAbi and writes the results into the caller's
        /// array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPin[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null pins come out as zero pointers in the
        /// data block.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPin[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler for releasing a single IObjectReference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer like those FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandPinRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed MobileBroadbandPin directly on the ObjRef of the inspectable it
            // receives.
            return new global::Windows.Networking.NetworkOperators.MobileBroadbandPin(inspectable.ObjRef);
        }
    }
}
