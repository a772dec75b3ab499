/*
 * Converts five projected machine-learning preview classes between managed objects and the raw COM
 * interface pointers passed across the Windows Runtime boundary, and builds managed wrappers for
 * native instances of six classes. Each internal struct pairs with one projected class and
 * forwards each call to the shared WinRT marshaling helpers, passing that class's interface IID
 * where the helper takes one. Marshaling out goes CreateMarshaler or CreateMarshaler2, then
 * GetAbi, then the matching Dispose call, while FromManaged returns a detached pointer that pairs
 * with DisposeAbi. Each factory attribute builds a projected object by handing an IInspectable's
 * ObjRef to that class's constructor.
 */
namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Lets the WinRT runtime build a managed evaluation result wrapper when a native object of
    /// that class has to be surfaced; EditorBrowsableState.Never keeps it out of editor completion
    /// lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LearningModelEvaluationResultPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the object reference the inspectable already holds to the projected constructor; a
        /// null inspectable throws on the ObjRef access before any constructor runs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Holds no fields, so it is only a set of static entry points for the model class and all real
    /// work happens in the WinRT helpers it calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LearningModelPreview
    {
        /// <summary>
        /// A null model yields a null reference, which lets callers pass null straight through;
        /// otherwise MarshalInspectable builds an IUnknown-based reference keyed to the model
        /// interface IID, which must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.LearningModelPreview obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.IID);

        /// <summary>
        /// Value-type counterpart of CreateMarshaler that FromManaged and CreateMarshalerArray both
        /// build on; it has no null check of its own, so null input is left to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.LearningModelPreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.IID);

        /// <summary>
        /// Reads the native pointer out of a reference from CreateMarshaler; a null reference maps
        /// to IntPtr.Zero, so a null model travels null to null to zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi, keeping the pointer-to-object conversion
        /// in one place; FromAbiArray and CopyAbiArray reuse this as their per-element converter.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelPreview FromAbi(global::System.IntPtr thisPtr) => global::Windows.AI.MachineLearning.Preview.LearningModelPreview.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero without calling any helper; otherwise the temporary
        /// ObjectReferenceValue is detached so its pointer outlives it rather than being released
        /// with it, and that pointer pairs with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.LearningModelPreview obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, so null elements follow that
        /// method's handling; the result pairs with DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.LearningModelPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and native data pointer from a box produced by the array
        /// helpers, as a tuple.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds managed models from the pointers in the box, converting each one with FromAbi.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelPreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an array the caller already owns instead of allocating a new one, still converting
        /// each slot with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.LearningModelPreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so slots hold detached pointers and null
        /// elements become IntPtr.Zero; for an array of two models whose second is null, length is
        /// 2 and data holds one pointer and one zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.LearningModelPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler; disposal uses the object instantiation of
        /// MarshalInspectable here, as in every struct in this file, regardless of the element
        /// type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray, disposing the per-element marshalers it built once
        /// the native call that read the array is done.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for a detached pointer that the managed side still holds.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Lets the runtime create the managed model wrapper around an existing native model object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LearningModelPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.Preview.LearningModelPreview(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Marshaling entry points for the base variable descriptor; unlike the other structs in this
    /// file it creates references through MarshalInterface over the descriptor interface rather
    /// than MarshalInspectable over the class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LearningModelVariableDescriptorPreview
    {
        /// <summary>
        /// Null gives null; otherwise the interface marshaler builds the reference from the object
        /// alone with no IID argument, while CreateMarshaler2 below passes one explicitly.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>.CreateMarshaler(obj);

        /// <summary>
        /// Passes the descriptor interface IID to the interface-based helper; FromManaged and
        /// CreateMarshalerArray both route through here, so a change here changes both.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview obj) => global::WinRT.MarshalInterface<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>.CreateMarshaler2(obj, Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.IID);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Same delegation to the projected class's FromAbi as the model struct, used again by the
        /// two array readers below.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview FromAbi(global::System.IntPtr thisPtr) => global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview.FromAbi(thisPtr);

        /// <summary>
        /// Same null-to-zero and detach rule as the model's FromManaged, but the detached pointer
        /// comes from the interface-based CreateMarshaler2.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through the interface-based CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.GetAbiArray(box);

        public static global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element FromManaged, so each slot holds a detached interface pointer or IntPtr.Zero
        /// for a null descriptor.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Creation here used MarshalInterface, yet disposal goes through
        /// MarshalInspectable&lt;object&gt;, so a reference from CreateMarshaler above is released
        /// by the inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Lets the runtime wrap a native base variable descriptor in its managed projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LearningModelVariableDescriptorPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's existing object reference to the descriptor constructor.
            return new global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Same layout as the model marshaler, keyed to the map descriptor interface IID and using the
    /// map class as the helper type argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MapVariableDescriptorPreview
    {
        /// <summary>
        /// Returns null for a null map before any helper runs; a non-null map is wrapped with
        /// IUnknownVftbl as the vtable type and the map interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreviewMethods.IID);

        /// <summary>
        /// Has no null guard of its own, unlike CreateMarshaler above; FromManaged checks for null
        /// before reaching it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreviewMethods.IID);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview FromAbi(global::System.IntPtr thisPtr) => global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the pointer from CreateMarshaler2 so it outlives the temporary value; a null
        /// map gives IntPtr.Zero, and the pointer pairs with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer in the box is turned back into a map descriptor through FromAbi.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.CopyAbiArray(array, box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler through the object instantiation of
        /// MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Lets the runtime wrap a native map descriptor in its managed projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MapVariableDescriptorPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef to the map descriptor constructor.
            return new global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Marshaling entry points for the sequence descriptor, keyed to the sequence interface IID;
    /// layout and pairing rules match the map struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SequenceVariableDescriptorPreview
    {
        /// <summary>
        /// Null yields null; otherwise an IUnknown-based reference keyed to the sequence interface
        /// IID, released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Windows.AI.MachineLearning.Preview.ISequenceVariableDescriptorPreviewMethods.IID);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, Windows.AI.MachineLearning.Preview.ISequenceVariableDescriptorPreviewMethods.IID);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview FromAbi(global::System.IntPtr thisPtr) => global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the pointer is detached from CreateMarshaler2 and
        /// pairs with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.GetAbiArray(box);

        public static global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Overwrites the caller's existing array from the box, converting each slot with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.CopyAbiArray(array, box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Lets the runtime wrap a native sequence descriptor in its managed projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SequenceVariableDescriptorPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's existing object reference to the sequence descriptor
            // constructor.
            return new global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Marshaling entry points for the tensor descriptor, keyed to the tensor interface IID, with
    /// the same method pairing as the other inspectable-based structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TensorVariableDescriptorPreview
    {
        /// <summary>
        /// Returns null for a null tensor descriptor; otherwise builds an IUnknown-based reference
        /// keyed to the tensor interface IID, released later through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreviewMethods.IID);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreviewMethods.IID);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers to the projected tensor class's FromAbi, which FromAbiArray and CopyAbiArray also
        /// use per element.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview FromAbi(global::System.IntPtr thisPtr) => global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.GetAbiArray(box);

        /// <summary>
        /// Converts each pointer in the box with FromAbi into a new tensor descriptor array.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so a null tensor descriptor leaves IntPtr.Zero
        /// in its slot.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged, releasing a detached tensor descriptor pointer through the
        /// object instantiation of MarshalInspectable.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Lets the runtime wrap a native tensor descriptor in its managed projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorVariableDescriptorPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef to the tensor descriptor constructor.
            return new global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview(inspectable.ObjRef);
        }
    }
}
