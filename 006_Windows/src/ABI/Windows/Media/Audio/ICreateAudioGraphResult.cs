/*
 * Marshals the projected CreateAudioGraphResult type between managed code and native WinRT
 * interface pointers, both singly and as arrays, and provides a factory attribute that builds the
 * projected object from a native one. The usual order is CreateMarshaler, then GetAbi for the
 * pointer, then DisposeMarshaler. A pointer returned by FromManaged is instead detached and must
 * be released with DisposeAbi by its new owner.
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
    internal struct CreateAudioGraphResult
    {
        
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioGraphResult obj) 
        {
              // Returns null for a null object; otherwise wraps it for the interface named by
              // ICreateAudioGraphResultMethods.IID.
              return  (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.CreateAudioGraphResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICreateAudioGraphResultMethods.IID, true) : null;
        }
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.CreateAudioGraphResult obj) 
        {
            // No null check here; the value returned is what FromManaged detaches and what
            // CreateMarshalerArray collects per element.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICreateAudioGraphResultMethods.IID, true);
                 
        }
        
        public static nint GetAbi(global::WinRT.IObjectReference value) 
        {
            // A null reference gives IntPtr.Zero, so a null object marshaled through
            // CreateMarshaler reaches native code as a null pointer.
            return  value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        
        public static global::Windows.Media.Audio.CreateAudioGraphResult FromAbi(nint thisPtr) 
        {
            return global::Windows.Media.Audio.CreateAudioGraphResult.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.Media.Audio.CreateAudioGraphResult obj) 
        {
            // Detach hands ownership of the native reference to the caller, who must release it,
            // for example through DisposeAbi; null gives IntPtr.Zero.
            return  obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        /// <summary>
        /// Elements are marshaled with CreateMarshaler2; the result is released with
        /// DisposeMarshalerArray once the call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioGraphResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.GetAbiArray(box);
        public static global::Windows.Media.Audio.CreateAudioGraphResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.CreateAudioGraphResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each null entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioGraphResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) 
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CreateAudioGraphResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected object from inspectable.ObjRef, the reference the inspectable
        /// already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
                return new global::Windows.Media.Audio.CreateAudioGraphResult(inspectable.ObjRef);
        }
    }
}
