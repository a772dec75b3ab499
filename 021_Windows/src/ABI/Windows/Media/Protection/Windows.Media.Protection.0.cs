/*
 * Converts the projected ProtectionCapabilities class to and from raw WinRT interface pointers,
 * either one object or a whole array. Each way of creating native data has a matching release
 * call: CreateMarshaler goes with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and a pointer returned by FromManaged with DisposeAbi. The array helpers
 * call the single-object CreateMarshaler2, FromManaged and FromAbi on each element, so null
 * entries are handled the same way as a single null object. The attribute class lets the runtime
 * build a ProtectionCapabilities wrapper around a native object it receives.
 */
namespace ABI.Windows.Media.Protection
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProtectionCapabilities
    {
        /// <summary>
        /// DisallowNull only guides nullable analysis; at run time a null argument returns null. A
        /// non-null object is marshaled for the IID taken from IProtectionCapabilitiesMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Windows.Media.Protection.ProtectionCapabilities obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.ProtectionCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Protection.IProtectionCapabilitiesMethods.IID) : null;
        /// <summary>
        /// No null check is made here, so a null obj is left to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Windows.Media.Protection.ProtectionCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Protection.IProtectionCapabilitiesMethods.IID);

        /// <summary>
        /// A null reference gives IntPtr.Zero, not an exception.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Protection.ProtectionCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.ProtectionCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the pointer out of the ObjectReferenceValue, so the caller then owns that
        /// reference and must release it, for example with DisposeAbi. A null object gives a zero
        /// pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.ProtectionCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (IntPtr)null;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.ProtectionCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.GetAbiArray(box);
        public static global::Windows.Media.Protection.ProtectionCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.ProtectionCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.ProtectionCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProtectionCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object over the ObjRef that the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.ProtectionCapabilities(inspectable.ObjRef);
    }
}
