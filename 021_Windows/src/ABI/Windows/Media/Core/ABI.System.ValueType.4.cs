/*
 * Moves MediaStreamSourceStartingRequestDeferral objects between their managed projection and
 * native interface pointers, one at a time or as arrays. It does this through the WinRT marshaling
 * helpers and the IID from IMediaStreamSourceStartingRequestDeferralMethods. A reference created
 * by CreateMarshaler is read through GetAbi and then released with DisposeMarshaler. An array
 * marshaler from CreateMarshalerArray ends with DisposeMarshalerArray. A pointer from FromManaged
 * belongs to the receiver, who frees it with DisposeAbi. FromAbi and the array readers handle the
 * native-to-managed direction.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    
    
    /// <summary>
    /// Not offered by IntelliSense. The struct serves only as a container for static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaStreamSourceStartingRequestDeferral
    {
        /// <summary>
        /// A null object produces a null reference, and GetAbi maps that to IntPtr.Zero.
        /// unwrapObject permits reuse of the native instance behind a projected wrapper.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceStartingRequestDeferralMethods.IID, unwrapObject: true) : null;
        }
        
        
        /// <summary>
        /// Returns an ObjectReferenceValue instead of an object reference. FromManaged and
        /// CreateMarshalerArray are both built on this method.
        /// </summary>
        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceStartingRequestDeferralMethods.IID, unwrapObject: true);
        }
        
        /// <summary>
        /// Ownership of the pointer stays with the reference. Do not call DisposeMarshaler until
        /// native code no longer needs the pointer.
        /// </summary>
        unsafe public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
        
        
        /// <summary>
        /// Hands the pointer to the projected class's FromAbi. FromAbiArray and CopyAbiArray pass
        /// this method in for each element.
        /// </summary>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Detach takes the pointer away from the marshaler value, leaving the caller to own and
        /// release it, for example via DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral obj)
        {
            return (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        }
        
        
        /// <summary>
        /// Builds a reference for every element through CreateMarshaler2. The returned
        /// MarshalerArray keeps them alive until DisposeMarshalerArray runs.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        
        unsafe public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral>.GetAbiArray(box);
        }
        
        /// <summary>
        /// Creates an array of <typeref name="global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral" /> from a <see cref="MarshaledArray" />.
        /// </summary>
        /// <remarks>
        /// This method creates a new array each time it is called. If the caller owns the <paramref name="box" />, callers should consider
        /// using <see cref = "CopyAbiArray(object, Windows.Media.Core.MediaStreamSourceStartingRequestDeferral[])"/> instead.
        /// </remarks>
        /// <param name="box">The marshaled array returned from calling <see cref= "FromManagedArray(Windows.Media.Core.MediaStreamSourceStartingRequestDeferral[])"/> from managed code or calling GetAbi on a <see cref = "Windows.Media.Core.MediaStreamSourceStartingRequestDeferral[]"/> passed from native code.</param>
        /// <returns>An array containing data from the marshaled array.</returns>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral>.FromAbiArray(box, global::ABI.Windows.Media.Core.MediaStreamSourceStartingRequestDeferral.FromAbi);
        }
        
        /// <summary>
        /// Fills the array supplied by the caller, converting each element with FromAbi, rather
        /// than allocating a fresh one.
        /// </summary>
        unsafe public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral>.CopyAbiArray(array, box, global::ABI.Windows.Media.Core.MediaStreamSourceStartingRequestDeferral.FromAbi);
        }
        
        /// <summary>
        /// Each element passes through FromManaged, so non-null elements become pointers the
        /// receiver owns and null elements become zero.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        }
        
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral>.DisposeMarshalerArray(array);
        }
        
        /// <summary>
        /// Releases a pointer from FromManaged, the counterpart of the Detach performed there.
        /// </summary>
        unsafe public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
