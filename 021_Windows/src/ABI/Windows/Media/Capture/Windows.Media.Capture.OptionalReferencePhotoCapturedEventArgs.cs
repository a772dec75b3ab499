/*
 * Converts Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs instances to and from
 * WinRT interface pointers, one at a time or as arrays. The single-object conversions use
 * MarshalInspectable with the IID from IOptionalReferencePhotoCapturedEventArgsMethods. The array
 * conversions delegate to MarshalInterfaceHelper and pass the single-object methods in as element
 * converters. Each creating call has a matching release: DisposeMarshaler after CreateMarshaler,
 * DisposeMarshalerArray after CreateMarshalerArray, and DisposeAbi after FromManaged.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;
#pragma warning disable CS8305
#pragma warning disable CS0612

namespace ABI.Windows.Media.Capture
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OptionalReferencePhotoCapturedEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to a null reference. Otherwise the reference is created
        /// with the IUnknownVftbl layout and this class's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOptionalReferencePhotoCapturedEventArgsMethods.IID, hasWinRTImplementationType: true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOptionalReferencePhotoCapturedEventArgsMethods.IID, hasWinRTImplementationType: true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The null test here matters because CreateMarshaler2 has none. For a non-null object,
        /// Detach passes ownership of the pointer to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs[] array)
        {
            // CreateMarshaler2 is applied to every element. Pair the result with
            // DisposeMarshalerArray.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.GetAbiArray(box);
        }

        public static unsafe global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs[] FromAbiArray(object box)
        {
            // Uses FromAbi for each element, which yields projected wrappers for the native
            // pointers in the box.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs[] array, object box)
        {
            // Writes the converted elements into the array the caller supplies, using FromAbi for
            // each one.
            MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs[] array)
        {
            // FromManaged handles each element, so a null element becomes a zero pointer and each
            // other element becomes a detached reference.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Hidden from IntelliSense. The factory builds the projected class from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OptionalReferencePhotoCapturedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in a new projected
            // OptionalReferencePhotoCapturedEventArgs.
            return new global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs(inspectable.ObjRef);
        }
    }
}
