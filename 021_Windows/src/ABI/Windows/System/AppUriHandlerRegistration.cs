/*
 * Translates Windows.System.AppUriHandlerRegistration instances to and from native WinRT interface
 * pointers. The ABI struct sends every operation to the shared WinRT marshaling helpers. It
 * supplies the IID of IAppUriHandlerRegistrationMethods so that native references target that
 * interface. Single values, arrays and disposal each have their own methods, and the array methods
 * call the single-value ones for each element. A factory attribute turns an inspectable reference
 * into the projected class.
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
    /// A struct with no state that only collects the marshaling entry points for the projected
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AppUriHandlerRegistration
    {
        /// <summary>
        /// Null input returns null. Any other input is wrapped as an IObjectReference typed to the
        /// projected class, using the IUnknown vtable and the registration interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.AppUriHandlerRegistration obj) => obj is null ? null : MarshalInspectable<global::Windows.System.AppUriHandlerRegistration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.IID);
        /// <summary>
        /// The returned ObjectReferenceValue carries the same IID as CreateMarshaler. Null input is
        /// not screened here but passed to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.AppUriHandlerRegistration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero when the reference is null and otherwise asks MarshalInterfaceHelper
        /// for the native pointer.
        /// </summary>
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter is used on other platforms.")]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// All work is delegated to the projected class's static FromAbi, and the pointer is passed
        /// through unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "Added by cswinrt codegen but unused.")]
        public static global::Windows.System.AppUriHandlerRegistration FromAbi(IntPtr thisPtr) => global::Windows.System.AppUriHandlerRegistration.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes IntPtr.Zero. Otherwise CreateMarshaler2 builds the value and
        /// Detach takes its pointer, so nothing is left for DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppUriHandlerRegistration obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each array element is marshaled by CreateMarshaler2, so the whole array shares that
        /// method's handling of nulls.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistration>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppUriHandlerRegistration[] array) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistration>.GetAbiArray(box);
        /// <summary>
        /// The native array inside the box is rebuilt element by element through FromAbi.
        /// CopyAbiArray below writes into a given array in the same way.
        /// </summary>
        public static global::Windows.System.AppUriHandlerRegistration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.AppUriHandlerRegistration[] array, object box) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each entry passes through FromManaged, so null entries turn into zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.AppUriHandlerRegistration[] array) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistration>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppUriHandlerRegistrationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected class directly from the inspectable's ObjRef and skips FromAbi,
        /// reusing the reference it was given.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.AppUriHandlerRegistration(inspectable.ObjRef);
        }
    }
#pragma warning restore
}
