/*
 * Converts the projected LampArrayEffectPlaylist class to and from Windows Runtime interface
 * pointers so that instances and arrays can cross the native boundary. Every static method on the
 * struct forwards to MarshalInspectable or MarshalInterfaceHelper, with
 * ILampArrayEffectPlaylistMethods.IID as the interface to request. The attribute class builds the
 * managed wrapper for a native object of this class. What the create methods produce is released
 * by the Dispose method that matches each one.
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
    /// EditorBrowsable Never removes this from IntelliSense; it is a stateless collection of static
    /// marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LampArrayEffectPlaylist
    {
        /// <summary>
        /// Null gives null; otherwise the playlist is marshaled for the interface named by the IID
        /// and released afterward through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILampArrayEffectPlaylistMethods.IID, true) : null;
        /// <summary>
        /// There is no null test here as there is in CreateMarshaler, so null goes straight to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILampArrayEffectPlaylistMethods.IID, true);
        /// <summary>
        /// Reads the pointer from a marshaler without taking ownership of it; a null marshaler
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist FromAbi(IntPtr thisPtr) => global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the pointer to the caller, who frees it with DisposeAbi,
        /// rather than leaving it with the marshaler; null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element gets a CreateMarshaler2 value, and DisposeMarshalerArray releases them
        /// together.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>.GetAbiArray(box);
        /// <summary>
        /// Native elements are turned back into playlists through this struct's FromAbi;
        /// FromAbiArray allocates the result, and CopyAbiArray fills the caller's array.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>.FromAbiArray(box, ABI.Windows.Devices.Lights.Effects.LampArrayEffectPlaylist.FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>.CopyAbiArray(array, box, ABI.Windows.Devices.Lights.Effects.LampArrayEffectPlaylist.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the factory that turns a native object of this runtime class into the projected
    /// LampArrayEffectPlaylist.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LampArrayEffectPlaylistRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's current object reference directly, without making a new
            // native object or running another interface query.
            return new global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist(inspectable.ObjRef);
        }
    }
}
