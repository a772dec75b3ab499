/*
 * Marshals the projected EchoEffectDefinition type between managed objects and native WinRT
 * interface pointers, singly or as arrays, and provides a factory attribute that wraps a native
 * object in that type. Borrowed pointers come from CreateMarshaler and GetAbi and are released
 * with DisposeMarshaler. Owned pointers come from FromManaged and are released with DisposeAbi.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Disable warning for missing XML comment

namespace ABI.Windows.Media.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EchoEffectDefinition
    {
        
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.EchoEffectDefinition obj) 
        {
              // Null in, null out; any other object is wrapped for the interface named by
              // IEchoEffectDefinitionMethods.IID.
              return  (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.EchoEffectDefinition>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEchoEffectDefinitionMethods.IID, true) : null;
        }
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.EchoEffectDefinition obj) 
        {
            // Takes obj as given, with no null check here; FromManaged and CreateMarshalerArray
            // call it.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEchoEffectDefinitionMethods.IID, true);
                 
        }
        
        public static nint GetAbi(global::WinRT.IObjectReference value) 
        {
            // Maps a null reference, as from CreateMarshaler(null), to IntPtr.Zero.
            return  value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        
        public static global::Windows.Media.Audio.EchoEffectDefinition FromAbi(nint thisPtr) 
        {
            return global::Windows.Media.Audio.EchoEffectDefinition.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.Media.Audio.EchoEffectDefinition obj) 
        {
            // The detached pointer now belongs to the caller, who releases it for example with
            // DisposeAbi; a null object gives IntPtr.Zero.
            return  obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; pair it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.EchoEffectDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi.
        /// </summary>
        public static global::Windows.Media.Audio.EchoEffectDefinition[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.EchoEffectDefinition[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.EchoEffectDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) 
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases the marshalers that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EchoEffectDefinitionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the reference held in inspectable.ObjRef in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
                return new global::Windows.Media.Audio.EchoEffectDefinition(inspectable.ObjRef);
        }
    }
}
