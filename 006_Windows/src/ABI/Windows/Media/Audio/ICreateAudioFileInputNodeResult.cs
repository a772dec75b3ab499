/*
 * Converts the projected CreateAudioFileInputNodeResult type to and from native WinRT interface
 * pointers, one object or one array at a time, and adds a factory that wraps a native object in
 * that type. A marshaler made by CreateMarshaler yields its pointer through GetAbi and is released
 * with DisposeMarshaler afterwards. A pointer handed out by FromManaged belongs to whoever
 * receives it and is freed through DisposeAbi.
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
    internal struct CreateAudioFileInputNodeResult
    {
        
        /// <summary>
        /// A null object gives a null reference, so GetAbi and DisposeMarshaler then also receive
        /// null; any other object is wrapped for the interface identified by
        /// ICreateAudioFileInputNodeResultMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioFileInputNodeResult obj) 
        {
              return  (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICreateAudioFileInputNodeResultMethods.IID, true) : null;
        }
        
        /// <summary>
        /// Unlike CreateMarshaler, this form has no null check of its own and returns a value
        /// rather than an object reference; FromManaged and CreateMarshalerArray build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.CreateAudioFileInputNodeResult obj) 
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICreateAudioFileInputNodeResultMethods.IID, true);
                 
        }
        
        /// <summary>
        /// Matches CreateMarshaler's null result: a null reference maps to IntPtr.Zero, the null
        /// native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) 
        {
            return  value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        
        public static global::Windows.Media.Audio.CreateAudioFileInputNodeResult FromAbi(nint thisPtr) 
        {
            return global::Windows.Media.Audio.CreateAudioFileInputNodeResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller now holds that
        /// reference and must release it, for example with DisposeAbi; a null object maps to
        /// IntPtr.Zero and no marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.CreateAudioFileInputNodeResult obj) 
        {
            return  obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioFileInputNodeResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.GetAbiArray(box);
        public static global::Windows.Media.Audio.CreateAudioFileInputNodeResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.CreateAudioFileInputNodeResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer in the native
        /// data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioFileInputNodeResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) 
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CreateAudioFileInputNodeResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object straight from the reference already held in
        /// inspectable.ObjRef, without the raw-pointer route that FromAbi takes.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
                return new global::Windows.Media.Audio.CreateAudioFileInputNodeResult(inspectable.ObjRef);
        }
    }
}
