/*
 * Converts projected PerceptionTimestamp objects to and from raw COM interface pointers, singly or
 * in arrays, so they can cross the WinRT boundary. The struct's static methods delegate to the
 * WinRT marshaling helpers, and each one that needs an interface ID uses the IID from
 * IPerceptionTimestampMethods. The factory attribute builds the projected object when the runtime
 * wraps an incoming inspectable.
 */
namespace ABI.Windows.Perception
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionTimestamp
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Otherwise the helper is
        /// typed by the projected class and goes through the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.PerceptionTimestamp obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.PerceptionTimestamp>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Perception.IPerceptionTimestampMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.PerceptionTimestamp obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Perception.IPerceptionTimestampMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Perception.PerceptionTimestamp FromAbi(nint thisPtr) => global::Windows.Perception.PerceptionTimestamp.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach pulls the pointer out of the temporary
        /// ObjectReferenceValue, so the pointer outlives that value and is left for the caller to
        /// release, for instance through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.PerceptionTimestamp obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.PerceptionTimestamp[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.GetAbiArray(box);
        public static global::Windows.Perception.PerceptionTimestamp[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.PerceptionTimestamp[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The per-element lambda reuses FromManaged, so for an array such as [a, null] the null
        /// slot is mapped to IntPtr.Zero rather than raising an error.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.PerceptionTimestamp[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.PerceptionTimestamp>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionTimestampRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new projected object rather than marshaling
        /// the pointer again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.PerceptionTimestamp(inspectable.ObjRef);
    }
}
