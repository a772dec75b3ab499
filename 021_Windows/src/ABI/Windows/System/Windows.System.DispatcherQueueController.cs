/*
 * Marshals Windows.System.DispatcherQueueController objects to and from native WinRT interface
 * pointers. The ABI struct wraps the WinRT runtime helpers and supplies the IID from
 * IDispatcherQueueControllerMethods each time a native reference is created. Single-object
 * conversions are the building blocks, and the array methods call them once per element. Paired
 * dispose methods release what the create methods return. The attribute class creates the
 * projected controller from an inspectable.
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
    /// A struct with no fields that only groups static marshaling methods for the controller
    /// projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct DispatcherQueueController
    {
        /// <summary>
        /// Returns null for a null controller before calling into MarshalInspectable. Other
        /// controllers get a typed wrapper with the IUnknown vtable and the controller IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.DispatcherQueueController obj) => obj is null ? null : MarshalInspectable<global::Windows.System.DispatcherQueueController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IDispatcherQueueControllerMethods.IID);
        /// <summary>
        /// No null check happens here. The object goes straight to MarshalInspectable&lt;object&gt;
        /// along with the controller IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.DispatcherQueueController obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IDispatcherQueueControllerMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero, so this accepts the null that CreateMarshaler may
        /// return.
        /// </summary>
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter is used on other platforms.")]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// All work is done by the projected controller class's FromAbi, which receives the pointer
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "Added by cswinrt codegen but unused.")]
        public static global::Windows.System.DispatcherQueueController FromAbi(IntPtr thisPtr) => global::Windows.System.DispatcherQueueController.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer is detached from CreateMarshaler2's
        /// value, so the caller gets the raw pointer without a wrapper to dispose.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.DispatcherQueueController obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Every element is marshaled by CreateMarshaler2, and the returned MarshalerArray is what
        /// DisposeMarshalerArray releases.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.DispatcherQueueController>.MarshalerArray CreateMarshalerArray(global::Windows.System.DispatcherQueueController[] array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueController>.GetAbiArray(box);
        /// <summary>
        /// Reading back from native uses FromAbi for each element, and CopyAbiArray uses the same
        /// delegate to write into an existing array.
        /// </summary>
        public static global::Windows.System.DispatcherQueueController[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueController>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.DispatcherQueueController[] array, object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueController>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, so a null entry becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.DispatcherQueueController[] array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueController>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.DispatcherQueueController>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueController>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns, by passing it to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DispatcherQueueControllerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly as the projected controller, reusing the
        /// reference instead of converting a pointer through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.DispatcherQueueController(inspectable.ObjRef);
        }
    }
#pragma warning restore
}
