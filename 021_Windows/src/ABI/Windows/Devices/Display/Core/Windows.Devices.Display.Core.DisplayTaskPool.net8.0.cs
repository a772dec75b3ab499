/*
 * Marshals DisplayTaskPool instances to and from native interface pointers, keyed on the
 * IDisplayTaskPoolMethods IID. There are two single-value paths: a disposable marshaler, or a
 * detached pointer released with DisposeAbi. Array conversions go through MarshalInterfaceHelper
 * with per-element callbacks into FromManaged, CreateMarshaler2 and FromAbi. The attribute class
 * builds the managed wrapper for inspectables of this type.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayTaskPool
    {

        /// <summary>
        /// A null pool gives a null reference, and any other pool gets a marshaler typed on
        /// IUnknownVftbl for the given IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayTaskPool obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayTaskPool>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayTaskPoolMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayTaskPool obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayTaskPoolMethods.IID);
        /// <summary>
        /// Null maps to the zero pointer, matching the null that CreateMarshaler returns.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Display.Core.DisplayTaskPool FromAbi(nint thisPtr) => global::Windows.Devices.Display.Core.DisplayTaskPool.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached from a temporary marshaler value, so the caller owns it. Null
        /// maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayTaskPool obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayTaskPool[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and native data pointer out of a boxed array value without building
        /// managed objects.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayTaskPool[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayTaskPool[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayTaskPool[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Cleanup counterpart for CreateMarshalerArray. It frees the per-element marshalers as one
        /// group.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTaskPool>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained through FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayTaskPoolRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new DisplayTaskPool is built around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Display.Core.DisplayTaskPool(inspectable.ObjRef);
        }
    }
}
