/*
 * Converts six Windows.Graphics.Holographic runtime classes between their projected .NET objects
 * and raw WinRT interface pointers, for single values and for arrays, by handing each step to the
 * WinRT marshaling helpers. Each class gets a struct of static methods that work in pairs:
 * CreateMarshaler, CreateMarshaler2, FromManaged and their array forms produce references or
 * pointers to pass to native code, GetAbi and GetAbiArray read them, and a matching Dispose method
 * releases them. FromAbi, FromAbiArray and CopyAbiArray go the other way, turning native pointers
 * back into projected objects through each class's own FromAbi. Each class also gets a factory
 * attribute that builds its projected wrapper around an IInspectable's object reference.
 */
namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from editor completion lists. It declares no
    /// fields and every member is static, so it only groups the marshaling functions for
    /// HolographicFrameRenderingReport.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HolographicFrameRenderingReport
    {
        /// <summary>
        /// A null report returns null rather than a reference to a zero pointer. Otherwise obj is
        /// wrapped as an IUnknownVftbl-based reference for the interface whose IID
        /// IHolographicFrameRenderingReportMethods supplies. The result is meant to be released
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFrameRenderingReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicFrameRenderingReportMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this form does no null check of its own, uses the object-typed
        /// helper, and yields an ObjectReferenceValue instead of an IObjectReference. FromManaged
        /// and CreateMarshalerArray both build on it, so the IID passed here is the interface that
        /// every pointer from those paths carries.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicFrameRenderingReport obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicFrameRenderingReportMethods.IID);

        /// <summary>
        /// A null reference maps to the zero pointer before the helper is called, so a null
        /// CreateMarshaler result reads as a null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Builds the managed object through the projected class's own static FromAbi. The same
        /// method group is the per-element converter given to FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameRenderingReport FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicFrameRenderingReport.FromAbi(thisPtr);

        /// <summary>
        /// A null object yields 0 without calling CreateMarshaler2. For a non-null object, Detach
        /// takes the pointer out of the temporary ObjectReferenceValue, so releasing it becomes the
        /// caller's job, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicFrameRenderingReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2 by way of the lambda. The returned
        /// MarshalerArray keeps those per-element references until DisposeMarshalerArray is called
        /// on it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFrameRenderingReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        /// <summary>
        /// Unpacks a boxed marshaler array into the (length, data) pair that a native call takes. A
        /// three-element array, for example, reports a length of 3.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array from a boxed native array and converts each pointer with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameRenderingReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array from box instead of allocating a new one, converting
        /// each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicFrameRenderingReport[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Unlike CreateMarshalerArray, each element goes through FromManaged. Null elements
        /// therefore become zero pointers, and non-null elements become detached pointers. The
        /// result is a plain (length, data) tuple, not a MarshalerArray, so DisposeMarshalerArray
        /// does not apply to it.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFrameRenderingReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler. It uses the object-typed helper even though
        /// CreateMarshaler used the class-typed one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray. It takes the MarshalerArray that method returned.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameRenderingReport>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged. Because it receives only an
        /// nint, it cannot tell where the pointer came from.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for HolographicFrameRenderingReport. It derives from
    /// WinRTImplementationTypeRcwFactoryAttribute and is hidden from editor listings like the
    /// struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicFrameRenderingReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands inspectable.ObjRef straight to the HolographicFrameRenderingReport constructor.
        /// The new wrapper is built on that existing object reference; no new marshaler is created
        /// here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Holographic.HolographicFrameRenderingReport(inspectable.ObjRef);
    }

    /// <summary>
    /// Same set of marshaling functions, here for HolographicFrameScanoutMonitor and keyed by
    /// IHolographicFrameScanoutMonitorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HolographicFrameScanoutMonitor
    {
        /// <summary>
        /// With a null monitor this returns null, so the matching DisposeMarshaler call later
        /// receives null for that argument.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutMonitorMethods.IID) : null;

        /// <summary>
        /// CreateMarshaler and this method name the same IID. If one changed without the other,
        /// single-value marshaling and array or FromManaged marshaling would expose different
        /// interfaces.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutMonitorMethods.IID);

        /// <summary>
        /// Accepts any IObjectReference, not only one from CreateMarshaler. A null value
        /// short-circuits before the helper runs.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The wrapper for thisPtr is produced by HolographicFrameScanoutMonitor.FromAbi, not by
        /// this struct.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor.FromAbi(thisPtr);

        /// <summary>
        /// For example, FromManaged(null) returns 0 and creates no reference, so there is nothing
        /// to release afterward.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda adapts CreateMarshaler2 to the per-element delegate that
        /// CreateMarshalerArray2 takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.GetAbiArray(box);

        /// <summary>
        /// Pointers are converted through this struct's FromAbi method group, which forwards to
        /// HolographicFrameScanoutMonitor.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The returned buffer comes from FromManaged, so each non-null entry is a detached pointer
        /// rather than one held by a marshaler object.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        /// <summary>
        /// Takes an IObjectReference, matching the type that CreateMarshaler returns.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for HolographicFrameScanoutMonitor, built the same way as the one above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicFrameScanoutMonitorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new HolographicFrameScanoutMonitor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling set for HolographicFrameScanoutReport, with
    /// IHolographicFrameScanoutReportMethods.IID as its interface identity.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HolographicFrameScanoutReport
    {
        /// <summary>
        /// The type argument names HolographicFrameScanoutReport, while IUnknownVftbl selects the
        /// vtable layout of the reference being created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFrameScanoutReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutReportMethods.IID) : null;

        /// <summary>
        /// Receives obj without a null guard. FromManaged performs that guard before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicFrameScanoutReport obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutReportMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Converting back relies entirely on HolographicFrameScanoutReport.FromAbi. This struct
        /// adds no handling of its own for a zero thisPtr.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutReport FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicFrameScanoutReport.FromAbi(thisPtr);

        /// <summary>
        /// The null check and CreateMarshaler2 together turn each non-null report into exactly one
        /// detached pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicFrameScanoutReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Release the MarshalerArray built here with DisposeMarshalerArray, not with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFrameScanoutReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.GetAbiArray(box);

        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Works element by element through FromAbi, writing into the supplied array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicFrameScanoutReport[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null entries in array pass through FromManaged and become zero pointers in the native
        /// buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFrameScanoutReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses the object-typed helper, as DisposeMarshaler does, so the class type plays no part
        /// in release.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for HolographicFrameScanoutReport.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicFrameScanoutReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a HolographicFrameScanoutReport around inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Holographic.HolographicFrameScanoutReport(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling set for HolographicQuadLayer, keyed by IHolographicQuadLayerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HolographicQuadLayer
    {
        /// <summary>
        /// Returns null for a null layer. Otherwise it returns a class-typed reference that is
        /// released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicQuadLayer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicQuadLayer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerMethods.IID) : null;

        /// <summary>
        /// Produces an ObjectReferenceValue that FromManaged detaches and CreateMarshalerArray
        /// collects per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicQuadLayer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerMethods.IID);

        /// <summary>
        /// Gives the zero pointer for null, so a missing layer crosses the boundary as a null
        /// interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Graphics.Holographic.HolographicQuadLayer FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicQuadLayer.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicQuadLayer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element's reference stays alive inside the returned MarshalerArray until it is
        /// disposed.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicQuadLayer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        /// <summary>
        /// Unpacks a boxed array into its (length, data) pair, the same shape that FromManagedArray
        /// returns.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.GetAbiArray(box);

        public static global::Windows.Graphics.Holographic.HolographicQuadLayer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicQuadLayer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// For a two-element array holding one layer and one null, the buffer holds one detached
        /// pointer followed by 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicQuadLayer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart for pointers produced through FromManaged, including those in a
        /// FromManagedArray buffer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for HolographicQuadLayer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicQuadLayerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs HolographicQuadLayer from inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Holographic.HolographicQuadLayer(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling set for HolographicQuadLayerUpdateParameters, keyed by
    /// IHolographicQuadLayerUpdateParametersMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HolographicQuadLayerUpdateParameters
    {
        /// <summary>
        /// Uses the class-typed helper and returns null for null input. Release the result with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.IID) : null;

        /// <summary>
        /// Uses the object-typed helper with the same IID as CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null. Otherwise it returns a detached pointer whose release falls to the
        /// caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.GetAbiArray(box);

        /// <summary>
        /// Yields a new array of HolographicQuadLayerUpdateParameters built by FromAbi from the
        /// boxed native data.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Reuses the caller's array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the per-element references that CreateMarshalerArray gathered.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for HolographicQuadLayerUpdateParameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicQuadLayerUpdateParametersRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates HolographicQuadLayerUpdateParameters around inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling set for HolographicSpace, keyed by IHolographicSpaceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HolographicSpace
    {
        /// <summary>
        /// A null space gives null. Otherwise it gives an IUnknownVftbl-based reference for the
        /// HolographicSpace interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicSpace obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicSpace>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.IID) : null;

        /// <summary>
        /// The source of the pointers returned by FromManaged and of each element in
        /// CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicSpace obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.IID);

        /// <summary>
        /// Null maps to 0. For a non-null value, the pointer comes from the object-typed helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Graphics.Holographic.HolographicSpace FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicSpace.FromAbi(thisPtr);

        /// <summary>
        /// As in the other structs, only non-null objects reach CreateMarshaler2 and Detach.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Holographic.HolographicSpace obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds per-element references with CreateMarshaler2 and keeps them in the
        /// MarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicSpace[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer becomes a HolographicSpace through HolographicSpace.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicSpace[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicSpace[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so nulls become 0 and other elements become
        /// detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicSpace[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler for HolographicSpace.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for HolographicSpace pointers.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for HolographicSpace, the last of the six, all of which share the same
    /// one-line CreateInstance shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicSpaceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new HolographicSpace.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Holographic.HolographicSpace(inspectable.ObjRef);
    }
}
