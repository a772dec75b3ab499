/*
 * Converts between the projected Windows.Media.AudioBuffer class and raw COM interface pointers
 * for interop calls, either one object or a whole array at a time. The managed-to-native paths
 * build marshalers keyed to the IID from IAudioBufferMethods and hand out pointers. The
 * native-to-managed paths send every pointer through the projected class's own FromAbi. A
 * marshaler made here is read with GetAbi and later released with DisposeMarshaler, while a
 * pointer returned by FromManaged is released with DisposeAbi. The attribute class lets the
 * runtime build the projected wrapper straight from an inspectable object.
 */
namespace ABI.Windows.Media
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioBuffer
    {
        /// <summary>
        /// A null buffer yields a null reference instead of a marshaler, and GetAbi below turns
        /// that null into a zero pointer, so the two can be chained without a check.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.AudioBuffer obj) => obj is not null ? MarshalInspectable<global::Windows.Media.AudioBuffer>.CreateMarshaler<IUnknownVftbl>(obj, IAudioBufferMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AudioBuffer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAudioBufferMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.AudioBuffer FromAbi(nint thisPtr) => global::Windows.Media.AudioBuffer.FromAbi(thisPtr);

        /// <summary>
        /// Detaching hands the raw reference to the caller, who must release it with DisposeAbi. A
        /// null buffer maps to a zero pointer without creating any marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.AudioBuffer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AudioBuffer[] array) => MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.GetAbiArray(box);
        public static global::Windows.Media.AudioBuffer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.AudioBuffer[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.AudioBuffer[] array) => MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.AudioBuffer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioBufferRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference directly rather than resolving a
        /// pointer through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Media.AudioBuffer(inspectable.ObjRef); }
    }
}
