/*
 * Marshals the projected MediaProtectionServiceCompletion class between managed code and WinRT
 * interface pointers, for single values and arrays. Each creation call has a matching release:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and the
 * pointer from FromManaged with DisposeAbi. The array helpers apply the single-object
 * CreateMarshaler2, FromManaged and FromAbi to each element, so a null element is treated like a
 * null object. The attribute class is the runtime's hook for wrapping a received native object in
 * a MediaProtectionServiceCompletion.
 */
namespace ABI.Windows.Media.Protection
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaProtectionServiceCompletion
    {
        /// <summary>
        /// Null gives null at run time; DisallowNull only guides the compiler's nullable checks.
        /// The IID used comes from IMediaProtectionServiceCompletionMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Windows.Media.Protection.MediaProtectionServiceCompletion obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Protection.IMediaProtectionServiceCompletionMethods.IID) : null;
        /// <summary>
        /// There is no null check here, so a null obj is left to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Windows.Media.Protection.MediaProtectionServiceCompletion obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Protection.IMediaProtectionServiceCompletionMethods.IID);

        /// <summary>
        /// A null reference returns a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Protection.MediaProtectionServiceCompletion FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.MediaProtectionServiceCompletion.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers the native reference out of the ObjectReferenceValue, so the caller
        /// owns it and frees it with DisposeAbi. A null completion gives a zero pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.MediaProtectionServiceCompletion obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (IntPtr)null;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.MediaProtectionServiceCompletion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.GetAbiArray(box);
        public static global::Windows.Media.Protection.MediaProtectionServiceCompletion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.MediaProtectionServiceCompletion[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null elements become zero pointers and the rest
        /// are detached references to release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.MediaProtectionServiceCompletion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaProtectionServiceCompletionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected completion object over the ObjRef already held by the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.MediaProtectionServiceCompletion(inspectable.ObjRef);
    }
}
