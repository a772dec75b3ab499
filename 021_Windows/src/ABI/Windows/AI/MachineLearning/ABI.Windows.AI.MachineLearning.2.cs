/*
 * Provides static marshaling helpers and wrapper factories for six projected
 * Windows.AI.MachineLearning tensor classes, one helper struct and one factory attribute per
 * class. The six helpers are the same except for the projected type and the interface IID they
 * marshal under. Outbound, a managed tensor becomes an IObjectReference through CreateMarshaler or
 * an ObjectReferenceValue through CreateMarshaler2, and FromManaged detaches the second form into
 * a raw IntPtr. Inbound, FromAbi rebuilds the projected object from a pointer, and the array
 * methods apply these single-object conversions to each element through lambdas given to
 * MarshalInterfaceHelper. Each Dispose method takes one outbound form, so a value must be released
 * by the method whose parameter type matches it.
 */
namespace ABI.Windows.AI.MachineLearning
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.AI.MachineLearning;
    /// <summary>
    /// Has no fields and is only a holder for static conversions for the projected TensorInt32Bit
    /// class; EditorBrowsable(Never) hides it from IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TensorInt32Bit
    {
        /// <summary>
        /// A null tensor returns null without reaching MarshalInspectable. Otherwise the object is
        /// marshaled with the ITensorInt32Bit IID, and the resulting IObjectReference is the form
        /// DisposeMarshaler takes.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorInt32Bit obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorInt32Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.AI.MachineLearning.ITensorInt32BitMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own, so a null argument goes
        /// straight to MarshalInspectable. FromManaged and CreateMarshalerArray both build on this
        /// method's result.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorInt32Bit obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.AI.MachineLearning.ITensorInt32BitMethods.IID, true);
        /// <summary>
        /// For example, GetAbi(null) returns IntPtr.Zero without calling the helper, and a non-null
        /// reference yields the raw pointer that the helper reads from it.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates wholly to the projected class's static FromAbi, so any handling of a zero
        /// pointer is decided there and not in this struct.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt32Bit FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.TensorInt32Bit.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the ObjectReferenceValue from CreateMarshaler2 is
        /// detached, so the caller is left holding the raw pointer, and DisposeAbi is the method
        /// that takes this form.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.TensorInt32Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Sends each element through CreateMarshaler2, so array elements are marshaled with the
        /// same IID as a single object. The MarshalerArray result is the type DisposeMarshalerArray
        /// accepts.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorInt32Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Passes box unchanged to MarshalInterfaceHelper and returns the length and data pointer
        /// that the helper reports.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so every native pointer in box becomes a
        /// TensorInt32Bit exactly as a lone pointer would through FromAbi.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt32Bit[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same FromAbi converter as FromAbiArray. Because there is no return value, the
        /// converted elements reach the caller only through the array passed in.
        /// </summary>
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorInt32Bit[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The lambda reuses FromManaged, so null elements are mapped to IntPtr.Zero before
        /// CreateMarshaler2 is reached. For example, with { t, null }, t is marshaled and detached
        /// and the null element gives IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.TensorInt32Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the raw pointer form that FromManaged produces. The IObjectReference from
        /// CreateMarshaler goes to DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the projected TensorInt32Bit from an IInspectable by wrapping its ObjRef.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TensorInt32BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reads inspectable.ObjRef directly, so a null inspectable throws NullReferenceException
        /// and no wrapper is built.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorInt32Bit(inspectable.ObjRef);
    }

    /// <summary>
    /// Mirrors the TensorInt32Bit helper member for member; only the projected type and the
    /// ITensorInt64Bit IID differ. A change to one helper struct usually needs the same change in
    /// all six.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TensorInt64Bit
    {
        /// <summary>
        /// Like every CreateMarshaler here, this checks for null first, whereas CreateMarshaler2 on
        /// the next line passes null on unchecked.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorInt64Bit obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorInt64Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.AI.MachineLearning.ITensorInt64BitMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorInt64Bit obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.AI.MachineLearning.ITensorInt64BitMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The pointer is passed as is to TensorInt64Bit.FromAbi, and no reference is released
        /// here.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt64Bit FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.TensorInt64Bit.FromAbi(thisPtr);
        /// <summary>
        /// The null test comes before CreateMarshaler2, so the unchecked path in that method is
        /// never reached from here with null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.TensorInt64Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorInt64Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorInt64Bit[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorInt64Bit[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element conversion goes through FromManaged, so a three-element array with a null in the
        /// middle gives IntPtr.Zero for that element and detached pointers for the other two.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.TensorInt64Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged above. Passing it a pointer that came from GetAbi would mix up
        /// the two outbound forms, because GetAbi only reads a pointer from a reference that still
        /// exists.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the projected TensorInt64Bit from an IInspectable by wrapping its ObjRef, with no
    /// null check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TensorInt64BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorInt64Bit(inspectable.ObjRef);
    }

    /// <summary>
    /// Is the helper for the 8-bit integer tensor class and marshals under the
    /// ITensorInt8BitMethods IID. It has the same members and null rules as the other five helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TensorInt8Bit
    {
        /// <summary>
        /// The IID passed here must match the TensorInt8Bit interface, because copying this line
        /// from another helper without changing the IID would marshal under the wrong interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorInt8Bit obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorInt8Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.AI.MachineLearning.ITensorInt8BitMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorInt8Bit obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.AI.MachineLearning.ITensorInt8BitMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.AI.MachineLearning.TensorInt8Bit FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.TensorInt8Bit.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the caller owns the detached pointer and releases it
        /// through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.TensorInt8Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorInt8Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.GetAbiArray(box);
        /// <summary>
        /// Produces a new TensorInt8Bit array, converting each native pointer in box with this
        /// struct's FromAbi.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt8Bit[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorInt8Bit[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.TensorInt8Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds TensorInt8Bit wrappers around the ObjRef of the IInspectable it receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TensorInt8BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorInt8Bit(inspectable.ObjRef);
    }

    /// <summary>
    /// Is the helper for the string tensor class. Only the object handle is marshaled, so the
    /// string contents of the tensor are not touched in this struct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TensorString
    {
        /// <summary>
        /// Marshals with the ITensorStringMethods IID; a null TensorString gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorString obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorString>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.AI.MachineLearning.ITensorStringMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorString obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.AI.MachineLearning.ITensorStringMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.AI.MachineLearning.TensorString FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.TensorString.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null tensor, CreateMarshaler2 builds the value and Detach releases it to the
        /// caller as a raw pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.TensorString obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorString[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorString[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorString[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Reuses FromManaged per element, so null TensorString entries become IntPtr.Zero, the
        /// same as the numeric tensor helpers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.TensorString[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds TensorString wrappers from the ObjRef of an IInspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TensorStringRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorString(inspectable.ObjRef);
    }

    /// <summary>
    /// Is the helper for the unsigned 16-bit tensor class and marshals under the
    /// ITensorUInt16BitMethods IID. Its members follow the same single-object and array pairing as
    /// the helpers above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TensorUInt16Bit
    {
        /// <summary>
        /// Returns null for a null tensor; otherwise it returns an IObjectReference that
        /// DisposeMarshaler takes.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorUInt16Bit obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorUInt16Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.AI.MachineLearning.ITensorUInt16BitMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorUInt16Bit obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.AI.MachineLearning.ITensorUInt16BitMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.TensorUInt16Bit.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.TensorUInt16Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is converted by CreateMarshaler2 with this struct's IID. The whole result
        /// is released with DisposeMarshalerArray and not element by element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorUInt16Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the values converted with FromAbi into the caller's array; there is no return
        /// value.
        /// </summary>
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorUInt16Bit[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.TensorUInt16Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds TensorUInt16Bit wrappers from the ObjRef of an IInspectable; a null argument throws
    /// on the ObjRef read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TensorUInt16BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorUInt16Bit(inspectable.ObjRef);
    }

    /// <summary>
    /// Is the helper for the unsigned 32-bit tensor class and marshals under the
    /// ITensorUInt32BitMethods IID; it is the last of the six identical helper structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TensorUInt32Bit
    {
        /// <summary>
        /// Null gives null; a non-null tensor is passed to MarshalInspectable with the
        /// ITensorUInt32Bit IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorUInt32Bit obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorUInt32Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.AI.MachineLearning.ITensorUInt32BitMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorUInt32Bit obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.AI.MachineLearning.ITensorUInt32BitMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.TensorUInt32Bit.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns IntPtr.Zero, and a non-null tensor returns a detached
        /// pointer that the caller must later pass to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.TensorUInt32Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorUInt32Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorUInt32Bit[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The per-element lambda calls FromManaged, so the null rule for single objects also holds
        /// for each array element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.TensorUInt32Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer of the kind FromManaged returns; it is not for IObjectReference
        /// values.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds TensorUInt32Bit wrappers from the ObjRef of an IInspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TensorUInt32BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// No null check: a null inspectable throws NullReferenceException when ObjRef is read.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorUInt32Bit(inspectable.ObjRef);
    }
}
