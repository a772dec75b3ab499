/*
 * Gives the C#/WinRT interop layer one marshaling helper struct and one wrapper-factory attribute
 * for each of six runtime classes in Windows.AI.MachineLearning. Going out, a managed object
 * becomes a native reference in one of two ways. One is a disposable IObjectReference, made by
 * CreateMarshaler and released by DisposeMarshaler. The other is a detached raw pointer, made by
 * FromManaged and released by DisposeAbi. Coming in, FromAbi hands a pointer to the projected
 * class's own FromAbi, and the array members wrap these same per-element conversions inside
 * MarshalInterfaceHelper. Each factory attribute's CreateInstance builds the projected class
 * around an IInspectable's object reference.
 */
namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// Holds no state: every member is static and forwards to WinRT marshaling helpers, so the
    /// struct serves only as a group of conversions for LearningModelDevice.
    /// EditorBrowsableState.Never hides it from IntelliSense listings but still lets code call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LearningModelDevice
    {
        /// <summary>
        /// Returns null for a null device without calling the helper, so an absent value passes
        /// straight through. Otherwise the reference is created for ILearningModelDeviceMethods.IID
        /// and belongs to the caller until it is given to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.LearningModelDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILearningModelDeviceMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null test, and the helper is instantiated over
        /// object rather than over LearningModelDevice. Null handling is left to MarshalInspectable
        /// or to the caller, as FromManaged does below.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.LearningModelDevice obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ILearningModelDeviceMethods.IID, true);
        /// <summary>
        /// Maps a null reference to 0 (default nint), so a missing marshaler becomes a null native
        /// pointer; only a non-null reference reaches MarshalInterfaceHelper.GetAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        /// <summary>
        /// Does no conversion of its own: the pointer goes to the static FromAbi on the projected
        /// LearningModelDevice class, which decides how the managed object is obtained.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModelDevice FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.LearningModelDevice.FromAbi(thisPtr);
        /// <summary>
        /// For null the result is 0 and no marshaler is created. For a device, CreateMarshaler2
        /// builds an ObjectReferenceValue and Detach takes the pointer out of it, so the returned
        /// nint is the caller's to release, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.LearningModelDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is converted through CreateMarshaler2, so items follow the single-object
        /// rule. The resulting MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelDevice>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.LearningModelDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is typed object, so the layout of the (length, data) pair read from it is
        /// decided by MarshalInterfaceHelper, not here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelDevice>.GetAbiArray(box);
        /// <summary>
        /// This method and CopyAbiArray below both pass FromAbi as the element converter, so array
        /// elements are read the same way as a single pointer.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModelDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.LearningModelDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelDevice>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element rather than CreateMarshaler2. A null element therefore maps
        /// to 0, and a non-null one yields a detached pointer owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.LearningModelDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelDevice>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler: pass the IObjectReference it returned here once the
        /// native call no longer needs it.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelDevice>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: releases a raw pointer that was detached from its
        /// ObjectReferenceValue.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute. Its override is the path by which
    /// an IInspectable becomes a LearningModelDevice object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LearningModelDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the IInspectable's ObjRef straight to the LearningModelDevice constructor, so the
        /// wrapper is built over that existing object reference, and nothing else from the
        /// IInspectable is used.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.LearningModelDevice(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same conversion set as the LearningModelDevice struct, keyed to
    /// ILearningModelEvaluationResultMethods.IID instead. Editing one of these six structs without
    /// the others would make the types marshal differently.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LearningModelEvaluationResult
    {
        /// <summary>
        /// Null in, null out. A non-null result is bound to the evaluation-result IID and stays
        /// owned by the caller until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.LearningModelEvaluationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelEvaluationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILearningModelEvaluationResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.LearningModelEvaluationResult obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ILearningModelEvaluationResultMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static global::Windows.AI.MachineLearning.LearningModelEvaluationResult FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.LearningModelEvaluationResult.FromAbi(thisPtr);
        /// <summary>
        /// Null yields 0 before CreateMarshaler2 is reached. This check matters because
        /// CreateMarshaler2 has no null guard of its own.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.LearningModelEvaluationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelEvaluationResult>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.LearningModelEvaluationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelEvaluationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelEvaluationResult>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.LearningModelEvaluationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelEvaluationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.LearningModelEvaluationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelEvaluationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The per-element converter is FromManaged, so the null-to-0 rule and pointer detaching
        /// apply to each item the helper converts.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.LearningModelEvaluationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelEvaluationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelEvaluationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelEvaluationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a detached pointer from FromManaged; using it on a reference still held by an
        /// IObjectReference would mix the two ownership paths.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LearningModelEvaluationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new LearningModelEvaluationResult. Each call constructs a
        /// fresh object, and nothing is cached here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.LearningModelEvaluationResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for LearningModelSession. Both CreateMarshaler variants use
    /// ILearningModelSessionMethods.IID, so they target the same interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LearningModelSession
    {
        /// <summary>
        /// Returns an IObjectReference paired with DisposeMarshaler. CreateMarshaler2 on the next
        /// line returns an ObjectReferenceValue that FromManaged detaches, and the two paths differ
        /// in which release method applies.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.LearningModelSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILearningModelSessionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.LearningModelSession obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ILearningModelSessionMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        /// <summary>
        /// Goes to the session class's static FromAbi; this struct adds nothing to that lookup.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModelSession FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.LearningModelSession.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.AI.MachineLearning.LearningModelSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds the array marshaler from CreateMarshaler2 per element. After the native call, the
        /// same MarshalerArray goes to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSession>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.LearningModelSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSession>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.LearningModelSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSession>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.LearningModelSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSession>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per element, FromManaged applies its null test first, so null sessions become 0 instead
        /// of reaching CreateMarshaler2.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.LearningModelSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced, not the pointers returned by
        /// FromManagedArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LearningModelSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs a LearningModelSession over inspectable.ObjRef. The IInspectable is read only
        /// for that reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.LearningModelSession(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for LearningModelSessionOptions, keyed to
    /// ILearningModelSessionOptionsMethods.IID, with the same ownership pairs as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LearningModelSessionOptions
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.LearningModelSessionOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelSessionOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILearningModelSessionOptionsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.LearningModelSessionOptions obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ILearningModelSessionOptionsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static global::Windows.AI.MachineLearning.LearningModelSessionOptions FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.LearningModelSessionOptions.FromAbi(thisPtr);
        /// <summary>
        /// Worked case: FromManaged(null) returns 0 without calling any helper, while
        /// FromManaged(options) returns the pointer detached from CreateMarshaler2(options).
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.LearningModelSessionOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSessionOptions>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.LearningModelSessionOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSessionOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSessionOptions>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.LearningModelSessionOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSessionOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the box rather than allocating a new one, using
        /// FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.LearningModelSessionOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSessionOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Same per-element rule as FromManaged, so any detached pointers it yields are the
        /// receiver's to release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.LearningModelSessionOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSessionOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSessionOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.LearningModelSessionOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi uses MarshalInspectable&lt;object&gt;, matching CreateMarshaler2 rather than
        /// the typed helper used by CreateMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LearningModelSessionOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates LearningModelSessionOptions around the inspectable's object reference, with no
        /// further checks.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.LearningModelSessionOptions(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for MapFeatureDescriptor, keyed to IMapFeatureDescriptorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MapFeatureDescriptor
    {
        /// <summary>
        /// A null descriptor returns null; otherwise the typed
        /// MarshalInspectable&lt;MapFeatureDescriptor&gt; builds the reference with the
        /// IUnknownVftbl layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.MapFeatureDescriptor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.MapFeatureDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMapFeatureDescriptorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.MapFeatureDescriptor obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IMapFeatureDescriptorMethods.IID, true);
        /// <summary>
        /// Returns 0 for a null reference, so a descriptor that was never marshaled is passed
        /// natively as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static global::Windows.AI.MachineLearning.MapFeatureDescriptor FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.MapFeatureDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// The null test keeps CreateMarshaler2 from ever seeing null on this path; the detached
        /// pointer goes to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.MapFeatureDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.MapFeatureDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.MapFeatureDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.MapFeatureDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.MapFeatureDescriptor>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is handed in as a method group, so element conversion goes through
        /// MapFeatureDescriptor.FromAbi.
        /// </summary>
        public static global::Windows.AI.MachineLearning.MapFeatureDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.MapFeatureDescriptor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.MapFeatureDescriptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.MapFeatureDescriptor>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.MapFeatureDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.MapFeatureDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.MapFeatureDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.MapFeatureDescriptor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pair with FromManaged and FromManagedArray results only; CreateMarshaler results go to
        /// DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MapFeatureDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new MapFeatureDescriptor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.MapFeatureDescriptor(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for SequenceFeatureDescriptor, keyed to
    /// ISequenceFeatureDescriptorMethods.IID, matching the five structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SequenceFeatureDescriptor
    {
        /// <summary>
        /// Null short-circuits to null before any helper call; a non-null result must later go to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.SequenceFeatureDescriptor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISequenceFeatureDescriptorMethods.IID, true) : null;
        /// <summary>
        /// No null guard here. FromManaged supplies one, while CreateMarshalerArray calls this
        /// directly for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.SequenceFeatureDescriptor obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ISequenceFeatureDescriptorMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static global::Windows.AI.MachineLearning.SequenceFeatureDescriptor FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.SequenceFeatureDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null; otherwise the pointer is detached from CreateMarshaler2's value, and
        /// the caller holds that reference.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.SequenceFeatureDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.SequenceFeatureDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.SequenceFeatureDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the given array. FromAbi decides how each native pointer
        /// becomes a SequenceFeatureDescriptor.
        /// </summary>
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.SequenceFeatureDescriptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routes elements through FromManaged, so its null-to-0 rule holds for each converted
        /// item.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.SequenceFeatureDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer detached by FromManaged through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SequenceFeatureDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a SequenceFeatureDescriptor around inspectable.ObjRef; each call yields a new
        /// wrapper object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.SequenceFeatureDescriptor(inspectable.ObjRef);
        }
    }
}
