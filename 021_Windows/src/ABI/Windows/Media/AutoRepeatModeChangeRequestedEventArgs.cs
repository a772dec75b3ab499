/*
 * Provides the interop conversions for the projected
 * Windows.Media.AutoRepeatModeChangeRequestedEventArgs class, mapping it to and from COM interface
 * pointers singly or in arrays. Managed objects become marshalers or detached pointers created for
 * the IID in IAutoRepeatModeChangeRequestedEventArgsMethods. Native pointers come back as managed
 * objects only through the class's FromAbi, which the array readers reuse for each element.
 * Callers must keep the pairing of create and dispose calls, since a marshaler and a detached
 * pointer are released by different methods. A separate attribute lets the runtime wrap an
 * inspectable object as this event-args type.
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
    internal struct AutoRepeatModeChangeRequestedEventArgs
    {
        /// <summary>
        /// A non-null argument gets a marshaler for the interface ID; a null argument
        /// short-circuits to null instead of creating one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IAutoRepeatModeChangeRequestedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAutoRepeatModeChangeRequestedEventArgsMethods.IID, true);

        /// <summary>
        /// Accepts the null that CreateMarshaler can return and answers with a zero pointer, so the
        /// result can be passed on to native code without a separate check.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer outlives the temporary marshaler value and has to be released later
        /// with DisposeAbi; null input gives a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2, and the resulting array must be
        /// released with DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Every pointer in the boxed native array is converted with FromAbi, the same path a
        /// single pointer takes.
        /// </summary>
        public static global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AutoRepeatModeChangeRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper from the inspectable's object reference without a second lookup
        /// through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs(inspectable.ObjRef); }
    }
}
