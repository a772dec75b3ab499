/*
 * Marshals DisplayManagerChangedEventArgs across the WinRT boundary. Managed instances become
 * interface pointers keyed by IDisplayManagerChangedEventArgsMethods.IID, and incoming pointers
 * become managed instances through the projected class's own FromAbi. The struct holds no state,
 * and every member is a static pass-through to MarshalInspectable or MarshalInterfaceHelper. The
 * array members reuse the single-object members as per-element callbacks, so a change to one
 * conversion also changes the array path.
 */
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// EditorBrowsableState.Never keeps the struct out of editor completion lists, but it can still
    /// be called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayManagerChangedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayManagerChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// There is no null check at this level, unlike CreateMarshaler. The helper is instantiated
        /// for object and returns an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayManagerChangedEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs FromAbi(nint thisPtr)
            => global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is converted through CreateMarshaler2. The resulting MarshalerArray must
        /// later be passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry becomes a zero pointer and never
        /// reaches CreateMarshaler2. For example, an array of one instance followed by null yields
        /// a length of 2, with the second pointer equal to zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// The runtime uses this factory when it has to wrap an inspectable as
    /// DisplayManagerChangedEventArgs. The wrapper shares the inspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayManagerChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs(inspectable.ObjRef);
    }
}
