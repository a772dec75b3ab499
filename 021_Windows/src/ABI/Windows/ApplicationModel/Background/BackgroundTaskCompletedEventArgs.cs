/*
 * Marshals the runtime class that carries a completed background task's event data between managed
 * objects and native pointers. The struct has no instance data and only groups static helpers. The
 * helpers going to native code use MarshalInspectable with the IID of
 * IBackgroundTaskCompletedEventArgs. The helpers coming from native code rely on the projected
 * class's own FromAbi, and the array versions reuse these helpers for each element. The attribute
 * class lets the runtime build the projected class around an existing inspectable object
 * reference.
 */
#pragma warning disable 0169
#pragma warning disable 1591

namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct BackgroundTaskCompletedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is marshaled as the
        /// IBackgroundTaskCompletedEventArgs interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IBackgroundTaskCompletedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// There is no null check here. The object is cast to object, so the general inspectable
        /// marshaling path handles it with the same IID as CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference yields a zero pointer without calling into the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields a zero pointer without any marshaling. Otherwise the detached
        /// pointer belongs to the caller, who can release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements use the same IID as single
        /// values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, the same instantiation that
        /// CreateMarshaler2 uses.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class BackgroundTaskCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly on the inspectable's existing object reference, so
        /// the new managed object shares that native reference rather than making a new one.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs(inspectable.ObjRef);
    }
}
