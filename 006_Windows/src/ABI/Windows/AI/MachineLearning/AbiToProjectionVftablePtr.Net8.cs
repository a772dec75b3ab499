/*
 * Supplies the static marshaling helpers that the WinRT interop layer uses to move six
 * Windows.AI.MachineLearning tensor classes (Int8, String, UInt16, UInt32, UInt64, UInt8) to and
 * from native interface pointers. It also supplies, for each class, an attribute that builds the
 * managed wrapper from a native IInspectable. Each helper struct holds no fields and forwards to
 * MarshalInspectable, MarshalInterfaceHelper or the projected class's own FromAbi. It passes its
 * type's Methods IID so native code is asked for that specific tensor interface. A single outbound
 * value goes through CreateMarshaler, then GetAbi, then DisposeMarshaler, or through FromManaged,
 * where ownership leaves through Detach. Inbound pointers come back through FromAbi, and the array
 * variants apply these same converters to each element.
 */
namespace ABI.Windows.AI.MachineLearning
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// A group of static marshaling entry points for TensorInt8Bit with no fields, so no calls
    /// share state; the attribute hides the struct from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorInt8Bit
    {
        /// <summary>
        /// Returns null for a null tensor without calling the helper. Otherwise it builds an
        /// IObjectReference, typed on the IUnknown vtable, for the interface that
        /// ITensorInt8BitMethods.IID names; the caller reads the pointer with GetAbi and releases
        /// the reference with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorInt8Bit obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorInt8Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorInt8BitMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check, so a null tensor goes straight to
        /// MarshalInspectable&lt;object&gt;. The result is an ObjectReferenceValue rather than an
        /// IObjectReference, and FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorInt8Bit obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITensorInt8BitMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer from a marshaler made by CreateMarshaler. A null marshaler, which
        /// CreateMarshaler returns for a null tensor, maps to IntPtr.Zero, so native code receives
        /// a null pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.AI.MachineLearning.TensorInt8Bit FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorInt8Bit.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns IntPtr.Zero and creates nothing. For a real tensor,
        /// Detach takes the pointer out of the ObjectReferenceValue so that value no longer
        /// releases it, and whoever receives the pointer must release it, for instance through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorInt8Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorInt8Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorInt8Bit[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorInt8Bit[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorInt8Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler and DisposeAbi go through MarshalInspectable&lt;object&gt;, so the
        /// tensor type plays no part in the cleanup call.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt8Bit>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute and overrides only CreateInstance,
    /// turning a native IInspectable into a managed TensorInt8Bit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed unsafe class TensorInt8BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference the IInspectable already holds in a new projected
        /// TensorInt8Bit through its constructor; a null inspectable throws when ObjRef is read.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorInt8Bit(inspectable.ObjRef);
    }
}
namespace ABI.Windows.AI.MachineLearning
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The same marshaling surface for TensorString, keyed by ITensorStringMethods.IID; the struct
    /// carries no instance data, so only its static members are ever used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorString
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorString obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorString>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorStringMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorString obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITensorStringMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.AI.MachineLearning.TensorString FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorString.FromAbi(thisPtr);
        /// <summary>
        /// A null string tensor yields IntPtr.Zero. Any other is marshaled through CreateMarshaler2
        /// and detached, which gives a pointer that outlives the temporary ObjectReferenceValue.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorString obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by handing CreateMarshaler2 to CreateMarshalerArray2 as
        /// the per-item delegate; the returned MarshalerArray pairs with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorString[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorString[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorString[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null entry becomes IntPtr.Zero instead of
        /// raising an error; the tuple carries the length and the native data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorString[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray type, which only CreateMarshalerArray returns, so it is the
        /// counterpart to that method and not to FromManagedArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorString>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Pairs with the TensorString helpers above: they move existing objects across the boundary,
    /// while this attribute builds the managed wrapper from an incoming IInspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed unsafe class TensorStringRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorString(inspectable.ObjRef);
    }
}
namespace ABI.Windows.AI.MachineLearning
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for TensorUInt16Bit. Every member is a one-line forward, so behavior on
    /// empty arrays or null boxes comes from MarshalInterfaceHelper, not from code here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorUInt16Bit
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorUInt16Bit obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorUInt16Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorUInt16BitMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorUInt16Bit obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITensorUInt16BitMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's static FromAbi. The array methods below pass this
        /// method group as their per-element converter, so changing it also changes array
        /// conversion.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorUInt16Bit.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorUInt16Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorUInt16Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes the array as an untyped object box and returns its length with the native data
        /// pointer; no element converter is passed, so use FromAbiArray when managed objects are
        /// needed.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.GetAbiArray(box);
        /// <summary>
        /// Produces a managed array by running FromAbi over each native pointer held in the box.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorUInt16Bit[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorUInt16Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt16Bit>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one from FromManaged. That pointer gave up its marshaler
        /// through Detach, so nothing else is set to release it and this is the step that does.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for TensorUInt16Bit whose only member is CreateInstance, which relies on
    /// the incoming IInspectable already holding an object reference in ObjRef.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed unsafe class TensorUInt16BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorUInt16Bit(inspectable.ObjRef);
    }
}
namespace ABI.Windows.AI.MachineLearning
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for TensorUInt32Bit, keyed by ITensorUInt32BitMethods.IID so native code
    /// is asked for that specific tensor interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorUInt32Bit
    {
        /// <summary>
        /// Order for a single value: call CreateMarshaler first, then GetAbi to read the pointer
        /// handed to native code, then DisposeMarshaler after the call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorUInt32Bit obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorUInt32Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorUInt32BitMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorUInt32Bit obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITensorUInt32BitMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorUInt32Bit.FromAbi(thisPtr);
        /// <summary>
        /// The null test guards Detach: CreateMarshaler2 is called only for a non-null tensor, so
        /// Detach is never invoked on a value built from null.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorUInt32Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorUInt32Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads length and data from the boxed array as they are; the body adds no null handling,
        /// so any result for a null box comes from the helper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller-supplied array from the boxed native data and converts each
        /// element with FromAbi; FromAbiArray is the variant that returns an array instead.
        /// </summary>
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorUInt32Bit[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorUInt32Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt32Bit>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for TensorUInt32Bit; it is sealed and internal, so it cannot be extended
    /// or used outside this assembly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed unsafe class TensorUInt32BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorUInt32Bit(inspectable.ObjRef);
    }
}
namespace ABI.Windows.AI.MachineLearning
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for TensorUInt64Bit; native pointers travel as nint, and IntPtr.Zero
    /// stands for a null object throughout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorUInt64Bit
    {
        /// <summary>
        /// Uses the typed MarshalInspectable&lt;TensorUInt64Bit&gt;, while CreateMarshaler2 and the
        /// dispose methods use the object instantiation.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorUInt64Bit obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorUInt64Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorUInt64BitMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorUInt64Bit obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITensorUInt64BitMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Has no null check: a zero pointer goes straight to TensorUInt64Bit.FromAbi, whose
        /// handling decides the result.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt64Bit FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorUInt64Bit.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorUInt64Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt64Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorUInt64Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt64Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt64Bit>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorUInt64Bit[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt64Bit>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorUInt64Bit[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt64Bit>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged rather than CreateMarshaler2, so each element's
        /// pointer is detached and no MarshalerArray is kept to release it later.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorUInt64Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt64Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt64Bit>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt64Bit>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed unsafe class TensorUInt64BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes only inspectable.ObjRef to the constructor; the IInspectable wrapper itself is
        /// not passed on to the new TensorUInt64Bit.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorUInt64Bit(inspectable.ObjRef);
    }
}
namespace ABI.Windows.AI.MachineLearning
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for TensorUInt8Bit, the unsigned counterpart of the TensorInt8Bit struct,
    /// with identical call patterns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorUInt8Bit
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorUInt8Bit obj) => obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.TensorUInt8Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorUInt8BitMethods.IID, true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue for ITensorUInt8BitMethods.IID; FromManaged detaches it,
        /// and CreateMarshalerArray calls it for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorUInt8Bit obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITensorUInt8BitMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorUInt8Bit.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorUInt8Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The lambda adapts CreateMarshaler2 to the delegate that CreateMarshalerArray2 expects;
        /// elements get no null check here.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt8Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorUInt8Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt8Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt8Bit>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt8Bit>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorUInt8Bit[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt8Bit>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: FromManaged turns an array {a, null} into two pointers, the first detached from
        /// a new marshaler and the second IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorUInt8Bit[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt8Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray; it takes the MarshalerArray that method returned.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt8Bit>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorUInt8Bit>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for TensorUInt8Bit, the last of the six tensor factories here.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed unsafe class TensorUInt8BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Like the other factories, it passes the object reference from the incoming IInspectable
        /// to the constructor of the projected TensorUInt8Bit.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorUInt8Bit(inspectable.ObjRef);
    }
}
