/*
 * Marshals Windows.Media.Casting.CastingDevice objects between managed code and WinRT interface
 * pointers. It does this by delegating to the generic MarshalInspectable and
 * MarshalInterfaceHelper helpers with the device interface IID. Single values and arrays follow
 * the same pattern: arrays are handled element by element using this struct's own
 * CreateMarshaler2, FromManaged and FromAbi. The companion attribute creates the projected device
 * from an inspectable reference.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::Windows.Media.Casting;

namespace ABI.Windows.Media.Casting
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CastingDevice
    {
        /// <summary>
        /// Returns null for a null device. For a non-null device it asks MarshalInspectable for a
        /// marshaler on the device interface IID, with preventReleaseOnDispose set to true.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingDevice obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Casting.CastingDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICastingDeviceMethods.IID, preventReleaseOnDispose: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Casting.CastingDevice obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICastingDeviceMethods.IID, preventReleaseOnDispose: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;        
        public static global::Windows.Media.Casting.CastingDevice FromAbi(IntPtr thisPtr) => global::Windows.Media.Casting.CastingDevice.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise the raw pointer is detached from the CreateMarshaler2
        /// value, so ownership of that reference moves to the caller.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Casting.CastingDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;        
        /// <summary>
        /// Builds one marshaler per array element by calling CreateMarshaler2. The resulting
        /// MarshalerArray is later released through DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingDevice[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Casting.CastingDevice[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Casting.CastingDevice[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.CopyAbiArray(array, box, FromAbi);
        
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Casting.CastingDevice[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.FromManagedArray(array, (o) => FromManaged(o));        
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CastingDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected CastingDevice around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Casting.CastingDevice(inspectable.ObjRef);
        }
    }
}
