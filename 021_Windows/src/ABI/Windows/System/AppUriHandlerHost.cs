/*
 * Moves Windows.System.AppUriHandlerHost objects between their managed projection and native
 * interface pointers. The ABI struct's static methods are thin forwards to MarshalInspectable and
 * MarshalInterfaceHelper. They use the IID from IAppUriHandlerHostMethods whenever a native
 * reference is created. The array methods reuse the single-object conversions for each element, so
 * the null rules are the same for elements as for single values. The factory attribute creates the
 * projected class from an inspectable's object reference.
 */
namespace ABI.Windows.System
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
#pragma warning disable
    /// <summary>
    /// The struct has only static methods and no fields, so it is never used as a value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AppUriHandlerHost
    {
        /// <summary>
        /// For null, this returns null straight away; otherwise it builds a typed wrapper for the
        /// IAppUriHandlerHost interface with the IUnknown vtable shape.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.AppUriHandlerHost obj) => obj is null ? null : MarshalInspectable<global::Windows.System.AppUriHandlerHost>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IAppUriHandlerHostMethods.IID);
        /// <summary>
        /// This is the lighter variant that returns an ObjectReferenceValue. It does no null test
        /// itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.AppUriHandlerHost obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IAppUriHandlerHostMethods.IID);
        /// <summary>
        /// IntPtr.Zero stands for a null reference, so callers can pass CreateMarshaler's null
        /// result straight in.
        /// </summary>
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter is used on other platforms.")]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The pointer goes unchanged to the projected class's own FromAbi, so this struct adds no
        /// logic of its own.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "Added by cswinrt codegen but unused.")]
        public static global::Windows.System.AppUriHandlerHost FromAbi(IntPtr thisPtr) => global::Windows.System.AppUriHandlerHost.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object gets its pointer by detaching the value from CreateMarshaler2, so the
        /// caller is left with the raw pointer and no wrapper. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppUriHandlerHost obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The lambda sends every element through CreateMarshaler2, which gives the matching
        /// MarshalerArray for DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.AppUriHandlerHost>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppUriHandlerHost[] array) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerHost>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerHost>.GetAbiArray(box);
        /// <summary>
        /// Conversion from native to managed depends on FromAbi for each element, and CopyAbiArray
        /// uses the same delegate to fill an existing array.
        /// </summary>
        public static global::Windows.System.AppUriHandlerHost[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerHost>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.AppUriHandlerHost[] array, object box) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerHost>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero rather than
        /// a failure here.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.AppUriHandlerHost[] array) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerHost>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.AppUriHandlerHost>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerHost>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        private static class doc
        {
            public static Func<IntPtr, global::Windows.System.AppUriHandlerHost> fromAbiFunc;
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppUriHandlerHostRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object from inspectable.ObjRef, so the new instance shares that
        /// reference instead of making a new one from a raw pointer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.AppUriHandlerHost(inspectable.ObjRef);
        }
    }
#pragma warning restore
}
