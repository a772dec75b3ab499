/*
 * Maps DisplaySurface between the managed projection and raw native pointers for interop calls,
 * keyed on the IDisplaySurfaceMethods IID. Single values use either a disposable marshaler
 * (CreateMarshaler, then GetAbi, then DisposeMarshaler) or a detached pointer (FromManaged, then
 * DisposeAbi). Arrays follow the same two patterns through MarshalInterfaceHelper. The RCW factory
 * attribute lets the runtime create a DisplaySurface wrapper from an inspectable.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplaySurface
    {

        /// <summary>
        /// Returns null for a null surface, so no marshaler exists to dispose in that case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplaySurface obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplaySurface>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplaySurfaceMethods.IID) : null;
        /// <summary>
        /// The helper is typed on object, so the IID argument alone selects the interface that gets
        /// marshaled.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplaySurface obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplaySurfaceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Display.Core.DisplaySurface FromAbi(nint thisPtr) => global::Windows.Devices.Display.Core.DisplaySurface.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer outlives any marshaler, so it needs its own release. Null maps to
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplaySurface obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped by a CreateMarshaler2 call, and the cleanup for the result is
        /// DisposeMarshalerArray, not DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplaySurface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplaySurface[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplaySurface[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplaySurface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySurface>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    /// <summary>
    /// EditorBrowsable Never keeps this helper out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplaySurfaceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference of the inspectable in a new DisplaySurface.
            return new global::Windows.Devices.Display.Core.DisplaySurface(inspectable.ObjRef);
        }
    }
}
