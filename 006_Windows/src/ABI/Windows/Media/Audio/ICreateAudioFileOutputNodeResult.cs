/*
 * Moves the projected CreateAudioFileOutputNodeResult type across the WinRT boundary in both
 * directions, for single objects and for arrays, and supplies an attribute that wraps a native
 * object in that type. Object references from CreateMarshaler are read with GetAbi and released
 * with DisposeMarshaler. Raw pointers from FromManaged are owned by the caller until DisposeAbi
 * frees them. The array helpers run the single-object methods once per element.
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
    internal struct CreateAudioFileOutputNodeResult
    {
        
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult obj) 
        {
              // A null input short-circuits to null; any other object is wrapped for the interface
              // whose identifier is ICreateAudioFileOutputNodeResultMethods.IID.
              return  (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICreateAudioFileOutputNodeResultMethods.IID, true) : null;
        }
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult obj) 
        {
            // Passes obj through without a null test, so callers that may hold null check first,
            // as FromManaged does.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICreateAudioFileOutputNodeResultMethods.IID, true);
                 
        }
        
        public static nint GetAbi(global::WinRT.IObjectReference value) 
        {
            // A null marshaler, such as the one CreateMarshaler returns for a null object, yields
            // IntPtr.Zero.
            return  value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        
        public static global::Windows.Media.Audio.CreateAudioFileOutputNodeResult FromAbi(nint thisPtr) 
        {
            // Delegates to the projected class's own static FromAbi; the per-element array
            // conversions below reuse this method.
            return global::Windows.Media.Audio.CreateAudioFileOutputNodeResult.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult obj) 
        {
            // The caller owns the detached pointer and must release it later, for instance with
            // DisposeAbi; a null object gives IntPtr.Zero.
            return  obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a projected object by FromAbi.
        /// </summary>
        public static global::Windows.Media.Audio.CreateAudioFileOutputNodeResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted with FromAbi, the same per-item path that FromAbiArray uses.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) 
        {
            // Releases a marshaler from CreateMarshaler through the object-typed helper, whatever
            // the element type.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CreateAudioFileOutputNodeResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's reference from inspectable.ObjRef in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
                return new global::Windows.Media.Audio.CreateAudioFileOutputNodeResult(inspectable.ObjRef);
        }
    }
}
