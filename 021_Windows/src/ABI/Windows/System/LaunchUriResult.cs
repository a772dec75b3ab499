/*
 * Converts the projected LaunchUriResult between managed objects and native interface pointers,
 * one at a time and in arrays, and lets the runtime build a managed wrapper around a native
 * object. The single-object helpers map null to a null reference or a zero pointer. The array
 * helpers delegate to MarshalInterfaceHelper and give it this struct's own per-element
 * conversions.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ABI.Windows.System
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LaunchUriResult
    {
        /// <summary>
        /// Returns null for a null object; otherwise builds a reference for the interface
        /// identified by ILaunchUriResultMethods.IID, and DisposeMarshaler is the matching release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.LaunchUriResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.LaunchUriResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILaunchUriResultMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this variant does no null check of its own and passes obj
        /// straight through; FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.LaunchUriResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILaunchUriResultMethods.IID, true);
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.System.LaunchUriResult FromAbi(nint thisPtr) => global::Windows.System.LaunchUriResult.FromAbi(thisPtr);

        /// <summary>
        /// A null object becomes a zero pointer. Otherwise the pointer is detached from the
        /// marshaler and returned, and DisposeAbi is this struct's way to release it.
        /// </summary>
        public static nint FromManaged(global::Windows.System.LaunchUriResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2; DisposeMarshalerArray releases the resulting
        /// array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.MarshalerArray CreateMarshalerArray(global::Windows.System.LaunchUriResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt with FromAbi, the same conversion used for single values.
        /// </summary>
        public static global::Windows.System.LaunchUriResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.System.LaunchUriResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.CopyAbiArray(array, box, FromAbi);
        
        public static (int length, nint data) FromManagedArray(global::Windows.System.LaunchUriResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.LaunchUriResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LaunchUriResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected LaunchUriResult, which gives
        /// a native object a managed wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.LaunchUriResult(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore 0108
#pragma warning restore 0114
