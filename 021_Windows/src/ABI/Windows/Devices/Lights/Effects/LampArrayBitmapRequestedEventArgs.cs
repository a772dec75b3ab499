/*
 * Marshals the projected LampArrayBitmapRequestedEventArgs class across the Windows Runtime
 * boundary, turning managed instances and arrays into native interface pointers and back again.
 * All of the struct's static methods delegate to MarshalInspectable and MarshalInterfaceHelper,
 * using ILampArrayBitmapRequestedEventArgsMethods.IID as the interface to request. The attribute
 * class creates the managed wrapper when a native object of this class arrives. Each creation path
 * is paired with a Dispose method that releases what it made.
 */
using System;
using System.ComponentModel;
using WinRT;
using static WinRT.ExceptionHelpers;
using ABI.Windows.Foundation;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to

namespace ABI.Windows.Devices.Lights.Effects
{
    /// <summary>
    /// EditorBrowsable Never keeps this helper out of IntelliSense; it has static members only and
    /// no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LampArrayBitmapRequestedEventArgs
    {
        /// <summary>
        /// Returns null for a null object; otherwise it creates a reference for the interface named
        /// by the IID, which DisposeMarshaler releases afterward.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILampArrayBitmapRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes null straight through, so
        /// MarshalInspectable.CreateMarshaler2 alone decides what happens with it.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILampArrayBitmapRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns the raw pointer the marshaler holds without taking ownership; a null marshaler
        /// maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Builds the managed event-args wrapper by calling the projected type's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer to the caller rather than releasing it with the marshaler, so
        /// the receiver frees it later with DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; free them all together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through this struct's FromAbi; FromAbiArray allocates
        /// the result, and CopyAbiArray writes into the caller's array.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs>.FromAbiArray(box, ABI.Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs.FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs>.CopyAbiArray(array, box, ABI.Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Provides the factory that creates the projected LampArrayBitmapRequestedEventArgs for a
    /// native object of this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LampArrayBitmapRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference as it is, with no new native object and no
            // further interface query.
            return new global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
