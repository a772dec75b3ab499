/*
 * Converts the projected CreateMediaSourceAudioInputNodeResult type to and from native WinRT
 * pointers, for one object or for arrays, and adds an attribute that wraps a native object in that
 * type. CreateMarshaler and GetAbi lend a pointer that stays owned by the marshaler until
 * DisposeMarshaler. FromManaged detaches the pointer so the receiver owns it until DisposeAbi. The
 * array methods apply CreateMarshaler2, FromAbi or FromManaged to each element.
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
    internal struct CreateMediaSourceAudioInputNodeResult
    {
        
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult obj) 
        {
              // A null object yields a null reference; anything else is wrapped for the interface
              // whose identifier is ICreateMediaSourceAudioInputNodeResultMethods.IID.
              return  (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICreateMediaSourceAudioInputNodeResultMethods.IID, true) : null;
        }
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult obj) 
        {
            // Returns a marshaler value with no null test of its own; FromManaged performs that
            // test before calling here.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICreateMediaSourceAudioInputNodeResultMethods.IID, true);
                 
        }
        
        public static nint GetAbi(global::WinRT.IObjectReference value) 
        {
            // A null marshaler maps to IntPtr.Zero rather than reaching the helper.
            return  value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        
        public static global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult FromAbi(nint thisPtr) 
        {
            // Forwards to the projected type's static FromAbi; FromAbiArray and CopyAbiArray pass
            // this method in for their elements.
            return global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult obj) 
        {
            // Detach leaves the caller holding the reference, to be released later, for example by
            // DisposeAbi; a null object returns IntPtr.Zero without building a marshaler.
            return  obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler2; DisposeMarshalerArray
        /// releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.GetAbiArray(box);
        public static global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each one passes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) 
        {
            // Releases what CreateMarshaler produced.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a native pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CreateMediaSourceAudioInputNodeResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the reference in inspectable.ObjRef in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
                return new global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult(inspectable.ObjRef);
        }
    }
}
