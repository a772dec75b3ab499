/*
 * Converts six inking classes between their managed wrapper objects and the raw interface pointers
 * passed across the Windows Runtime boundary. Each class gets a hidden static struct that holds no
 * state. Its methods hand every real step to the WinRT marshalling helpers, passing the interface
 * ID from the matching Methods class. Outgoing values go through CreateMarshaler, CreateMarshaler2
 * or FromManaged and are released by the Dispose method that takes the same result type. Incoming
 * pointers become wrappers through FromAbi. Each struct is paired with an attribute class whose
 * CreateInstance wraps an already-inspected object in a new projected instance.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// The attribute hides this interop struct from IntelliSense; the struct is only a namespace
    /// for static helpers and is never instantiated for data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkDrawingAttributes
    {
        /// <summary>
        /// A null input returns null and makes no helper call. Otherwise it asks for the interface
        /// named by IInkDrawingAttributesMethods.IID and returns a typed reference, which
        /// DisposeMarshaler must later release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkDrawingAttributes obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkDrawingAttributes>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.IID, true) : null; }
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj straight to the helper with no null check here,
        /// and returns an ObjectReferenceValue rather than a reference object. FromManaged and
        /// CreateMarshalerArray build on this variant.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkDrawingAttributes obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.IID, true); }

        /// <summary>
        /// A null reference yields IntPtr.Zero, so a missing object crosses the boundary as a zero
        /// pointer rather than throwing here.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a native pointer is left to the projected class's own FromAbi; this struct adds
        /// nothing but the forwarding.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkDrawingAttributes FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkDrawingAttributes.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise it detaches the raw pointer from the
        /// CreateMarshaler2 result, so the value no longer owns it. The caller then holds that
        /// pointer and releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkDrawingAttributes obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshalled through CreateMarshaler2, so the per-element interface ID is
        /// the same one used for single values; release the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkDrawingAttributes[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed ABI array; no element conversion
        /// happens in this call.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a wrapper by this struct's FromAbi, the same
        /// path a single incoming pointer takes.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkDrawingAttributes[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed ABI data instead of allocating a new one,
        /// converting elements with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkDrawingAttributes[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.CopyAbiArray(array, box, global::ABI.Windows.UI.Input.Inking.InkDrawingAttributes.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// data. For example, an array holding one attributes object and one null gives a detached
        /// pointer followed by a zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkDrawingAttributes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler; the typed reference it produced is released through the
        /// object-level helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases what CreateMarshalerArray built; call it once per marshaller array after the
        /// native call returns.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. Calling it on a pointer that was handed off
        /// elsewhere would release a reference this code no longer holds.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Sealed and hidden, this attribute supplies the constructor used when a wrapper for a drawing
    /// attributes object is needed from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkDrawingAttributesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the object reference already held by the inspectable instead of querying the
        /// interface again, then hands it to the projected class's constructor.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.UI.Input.Inking.InkDrawingAttributes(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Same conversion set as the drawing attributes struct, but it targets the pencil properties
    /// class and its own interface ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkDrawingAttributesPencilProperties
    {
        /// <summary>
        /// The IID from IInkDrawingAttributesPencilPropertiesMethods picks the interface requested.
        /// Passing another class's ID here would yield a pointer to the wrong interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesPencilPropertiesMethods.IID, true) : null; }
        /// <summary>
        /// Returns the value form used by FromManaged and the array builder; no null guard is
        /// applied before the helper call.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesPencilPropertiesMethods.IID, true); }

        /// <summary>
        /// Null maps to IntPtr.Zero, matching how FromManaged treats a null object.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties.FromAbi(thisPtr);

        /// <summary>
        /// Detaching hands the raw pointer to the caller, so DisposeAbi, not a marshaller dispose
        /// call, is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaller per element via CreateMarshaler2; DisposeMarshalerArray undoes it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.GetAbiArray(box);
        /// <summary>
        /// Per-element conversion reuses FromAbi, so array and single-value inputs produce the same
        /// wrapper type.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.CopyAbiArray(array, box, global::ABI.Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties.FromAbi);
        /// <summary>
        /// A null element passes through FromManaged and comes out as IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the typed reference returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a detached pointer from FromManaged; each such pointer should reach this call
        /// once.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a pencil properties wrapper from an inspectable it has already
    /// resolved.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkDrawingAttributesPencilPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing ObjRef directly; no new interface query is made here.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Marshalling struct for the input configuration class; its members mirror the other structs
    /// and differ only in type and interface ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkInputConfiguration
    {
        /// <summary>
        /// Returns null for null input; otherwise requests the interface identified by
        /// IInkInputConfigurationMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkInputConfiguration obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkInputConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.IID, true) : null; }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkInputConfiguration obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.IID, true); }

        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkInputConfiguration FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkInputConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// A non-null object ends up as an owned raw pointer that only DisposeAbi in this struct
        /// releases.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkInputConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkInputConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.InkInputConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkInputConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.CopyAbiArray(array, box, global::ABI.Windows.UI.Input.Inking.InkInputConfiguration.FromAbi);
        /// <summary>
        /// Output is a length and data pair; any null element is written as a zero pointer because
        /// conversion goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkInputConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for single input configuration pointers.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for input configuration wrappers built from an inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkInputConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected wrapper around the inspectable's existing reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.UI.Input.Inking.InkInputConfiguration(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Marshalling struct for the input processing configuration class, keyed by its own interface
    /// ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkInputProcessingConfiguration
    {
        /// <summary>
        /// Null input returns null before any helper call; non-null input asks for the
        /// IInkInputProcessingConfigurationMethods.IID interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.IID, true) : null; }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.IID, true); }

        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkInputProcessingConfiguration FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkInputProcessingConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null, otherwise a detached pointer the caller must later pass to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.InkInputProcessingConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted wrappers into the given array; elements are converted by this struct's
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.CopyAbiArray(array, box, global::ABI.Windows.UI.Input.Inking.InkInputProcessingConfiguration.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer created by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for processing configuration wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkInputProcessingConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses inspectable.ObjRef, so the wrapper shares the reference the runtime already
        /// obtained.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.UI.Input.Inking.InkInputProcessingConfiguration(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Marshalling struct for the ink manager class; the interface ID comes from
    /// IInkManagerMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkManager
    {
        /// <summary>
        /// The typed reference returned here must be handed back through DisposeMarshaler once the
        /// native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkManager obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkManagerMethods.IID, true) : null; }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkManager obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkManagerMethods.IID, true); }

        /// <summary>
        /// Reads the raw pointer from a reference without changing who owns it; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkManager FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkManager.FromAbi(thisPtr);

        /// <summary>
        /// Produces an owned pointer for a non-null manager, released later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.InkManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.CopyAbiArray(array, box, global::ABI.Windows.UI.Input.Inking.InkManager.FromAbi);
        /// <summary>
        /// Converts each manager with FromManaged, so ownership of every detached element pointer
        /// moves to the caller.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference created by CreateMarshaler for an ink manager.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for ink manager wrappers created from an inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference in a new projected manager.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.UI.Input.Inking.InkManager(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Marshalling struct for the modeler attributes class, keyed by
    /// IInkModelerAttributesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkModelerAttributes
    {
        /// <summary>
        /// Null returns null; otherwise the helper requests the modeler attributes interface and
        /// returns a typed reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkModelerAttributes obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkModelerAttributes>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkModelerAttributesMethods.IID, true) : null; }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkModelerAttributes obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkModelerAttributesMethods.IID, true); }

        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Leaves wrapping to the projected class's FromAbi; nothing is cached in this struct.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkModelerAttributes FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkModelerAttributes.FromAbi(thisPtr);

        /// <summary>
        /// Zero pointer for null; otherwise the pointer is detached from CreateMarshaler2 and owned
        /// by the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkModelerAttributes obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkModelerAttributes[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.InkModelerAttributes[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkModelerAttributes[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.CopyAbiArray(array, box, global::ABI.Windows.UI.Input.Inking.InkModelerAttributes.FromAbi);
        /// <summary>
        /// Per-element FromManaged calls give each non-null entry its own detached pointer and each
        /// null entry a zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkModelerAttributes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer from FromManaged; the array forms use DisposeMarshalerArray
        /// instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for modeler attributes wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkModelerAttributesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper directly from the inspectable's reference, with no further
        /// interface query.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.UI.Input.Inking.InkModelerAttributes(inspectable.ObjRef);
    }
}
