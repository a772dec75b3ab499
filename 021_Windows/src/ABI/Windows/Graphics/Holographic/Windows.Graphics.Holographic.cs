#pragma warning disable

namespace ABI.Windows.Graphics.Holographic
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Carries no instance state, and the EditorBrowsable setting hides it from IntelliSense. Its
    /// static methods fall into three groups, used in order: create a marshaler or pointer from a
    /// managed object, read pointers or objects across, then dispose what was created.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HolographicCameraViewportParameters
    {
        /// <summary>
        /// A null object returns a null reference, and no marshaler is built. Otherwise it uses the
        /// typed MarshalInspectable&lt;HolographicCameraViewportParameters&gt; with the IUnknown
        /// vtable layout and the class's interface IID, so the reference is requested for that
        /// interface and not just IInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicCameraViewportParameters obj) => obj is null ? null : MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHolographicCameraViewportParametersMethods.IID, true);
        /// <summary>
        /// Returns an ObjectReferenceValue instead of an IObjectReference and goes through
        /// MarshalInspectable&lt;object&gt;. Unlike CreateMarshaler it does no null test of its
        /// own, so callers such as FromManaged must filter null first.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicCameraViewportParameters obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IHolographicCameraViewportParametersMethods.IID, true);

        /// <summary>
        /// GetAbi(null) gives IntPtr.Zero without touching the helper. Only a non-null reference is
        /// asked for its raw pointer, so code passing the result to native calls can treat zero as
        /// "no object".
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Holds no logic of its own. Turning a native pointer into a managed wrapper, including
        /// how a zero pointer is handled, is decided entirely by the projected class's static
        /// FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicCameraViewportParameters FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicCameraViewportParameters.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives IntPtr.Zero and CreateMarshaler2 is never called. For a real object,
        /// Detach takes the pointer out of the temporary marshaler instead of disposing it with
        /// that marshaler, so the caller is left holding the pointer, and DisposeAbi is the method
        /// here that accepts it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicCameraViewportParameters obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element through the lambda, so each element gets the same IID
        /// and flag as a single CreateMarshaler2 call. The result must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicCameraViewportParameters[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.GetAbiArray(box);
        public static global::Windows.Graphics.Holographic.HolographicCameraViewportParameters[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicCameraViewportParameters[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged instead of CreateMarshaler2. A null element
        /// therefore hits FromManaged's null test and yields IntPtr.Zero rather than a marshaler; a
        /// three-element array with a null in the middle gets a zero pointer at index 1.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicCameraViewportParameters[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the untyped MarshalInspectable&lt;object&gt; even though CreateMarshaler uses the
        /// typed form. Releasing a reference does not depend on the element type, so only creation
        /// needs the concrete class.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: it takes a bare pointer, not a marshaler, so it is the one
        /// to use once a pointer has been detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute. Its only job is to supply the
    /// wrapper when the native side hands back an object known to be this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicCameraViewportParametersRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the ObjRef the IInspectable already holds and does not query for a new
            // interface, so the wrapper shares that reference and the projected constructor
            // decides how to use it.
            return new global::Windows.Graphics.Holographic.HolographicCameraViewportParameters(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Has the same layout as the viewport-parameters struct, with HolographicDisplay and its
    /// interface IID in every call. Any change to one of these structs has to be made to all six,
    /// because they are meant to behave alike.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct HolographicDisplay
    {
        /// <summary>
        /// The generic argument is the concrete HolographicDisplay type, while the IID comes from
        /// IHolographicDisplayMethods. Both must describe the same class, or the reference would be
        /// requested for the wrong interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicDisplay obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicDisplay>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHolographicDisplayMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicDisplay obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHolographicDisplayMethods.IID, true);

        /// <summary>
        /// Works on any IObjectReference, not just one made by CreateMarshaler here, because it
        /// goes through MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Holographic.HolographicDisplay FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicDisplay.FromAbi(thisPtr);

        /// <summary>
        /// Example: FromManaged(null) returns IntPtr.Zero. A live display returns the pointer
        /// detached from a fresh ObjectReferenceValue, which the caller must later free with
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicDisplay obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicDisplay[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is an untyped object produced by CreateMarshalerArray. The helper reads out the
        /// element count and the start of the pointer block, so this must only be given a box from
        /// the same element type.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi on each native pointer, so each element is
        /// wrapped the same way a single FromAbi call would wrap it.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicDisplay[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, it fills the caller's existing array instead of allocating one.
        /// That array's length is what the helper uses as the target, and each element again goes
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicDisplay[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicDisplay[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Must be given the MarshalerArray that CreateMarshalerArray returned, so the marshalers
        /// built per element are released together.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicDisplay>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicDisplayRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected HolographicDisplay straight from the inspectable's ObjRef. No
            // type check is made here, so it relies on the attribute being used only for this
            // runtime class.
            return new global::Windows.Graphics.Holographic.HolographicDisplay(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set as above, for HolographicFrame. Its IID comes from IHolographicFrameMethods,
    /// and FromAbi goes to HolographicFrame.FromAbi.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct HolographicFrame
    {
        /// <summary>
        /// Returns null for a null frame. The resulting IObjectReference has to be released with
        /// DisposeMarshaler when the native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFrame obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHolographicFrameMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHolographicFrameMethods.IID, true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Holographic.HolographicFrame FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicFrame.FromAbi(thisPtr);

        /// <summary>
        /// The null test here is the only guard between a null frame and CreateMarshaler2, which
        /// has none. Keep it if this method is changed.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicFrame obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Pairs with DisposeMarshalerArray below. GetAbiArray reads the box this method's result
        /// holds, so the three methods are called in order: create, read, dispose.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFrame[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.GetAbiArray(box);
        public static global::Windows.Graphics.Holographic.HolographicFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicFrame[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and a data pointer with one detached pointer per element. Unlike the
        /// marshaler array, nothing here keeps per-element marshalers around afterwards.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFrame[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the native frame reference in a new projected HolographicFrame each time it is
            // called. No cached wrapper is looked up here.
            return new global::Windows.Graphics.Holographic.HolographicFrame(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for HolographicFramePrediction, built like the other structs. Only the
    /// type arguments and the IID from IHolographicFramePredictionMethods differ.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct HolographicFramePrediction
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFramePrediction obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePrediction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHolographicFramePredictionMethods.IID, true);
        /// <summary>
        /// Given null, this passes it straight on to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. Whatever that call returns for null
        /// is what the caller gets, since this method makes no choice itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicFramePrediction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHolographicFramePredictionMethods.IID, true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to HolographicFramePrediction.FromAbi. FromAbiArray and CopyAbiArray below
        /// pass this method as their per-element converter, so changing it changes how arrays are
        /// read too.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFramePrediction FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicFramePrediction.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicFramePrediction obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFramePrediction[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box becomes a prediction through FromAbi above, and the result has
        /// the length the box reports.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFramePrediction[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicFramePrediction[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFramePrediction[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePrediction>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged or FromManagedArray's per-element call. It goes
        /// through the untyped MarshalInspectable&lt;object&gt;, like the other disposers.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicFramePredictionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the native reference in a new projected HolographicFramePrediction, used when
            // the native side returns an object of that class.
            return new global::Windows.Graphics.Holographic.HolographicFramePrediction(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for HolographicFramePresentationMonitor, following the same create, read and dispose
    /// order as the structs above, with the IID from IHolographicFramePresentationMonitorMethods.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct HolographicFramePresentationMonitor
    {
        /// <summary>
        /// A null monitor gives null. Otherwise it creates a typed reference for the monitor
        /// interface with the same true flag the other creators pass.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHolographicFramePresentationMonitorMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHolographicFramePresentationMonitorMethods.IID, true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from a temporary marshaler, so
        /// the caller owns it until DisposeAbi is called.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.GetAbiArray(box);
        public static global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the given monitor array from the box, element by element through FromAbi. It
        /// writes into the array passed in and returns nothing.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases everything CreateMarshalerArray built for a monitor array. It should run once,
        /// after the native call that used GetAbiArray's pointers is done.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicFramePresentationMonitorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Rebuilds a projected HolographicFramePresentationMonitor around the native object
            // reference it is handed.
            return new global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for HolographicFramePresentationReport, the sixth and last pair in the file, with
    /// the IID from IHolographicFramePresentationReportMethods.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct HolographicFramePresentationReport
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFramePresentationReport obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHolographicFramePresentationReportMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicFramePresentationReport obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHolographicFramePresentationReportMethods.IID, true);

        /// <summary>
        /// Zero for a null reference, else the raw pointer the helper reads from it. The pointer is
        /// only valid while the reference it came from has not been disposed.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Holographic.HolographicFramePresentationReport FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicFramePresentationReport.FromAbi(thisPtr);

        /// <summary>
        /// Example: a non-null report gives a detached pointer the caller must free with
        /// DisposeAbi, while a null report gives IntPtr.Zero and allocates nothing.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicFramePresentationReport obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFramePresentationReport[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer back out of a report-array box. The box must come from
        /// CreateMarshalerArray with the same element type.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.GetAbiArray(box);
        public static global::Windows.Graphics.Holographic.HolographicFramePresentationReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicFramePresentationReport[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each report goes through FromManaged, so null entries become zero pointers and the
        /// others become detached pointers the caller owns.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFramePresentationReport[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It is not for pointers from FromManaged,
        /// which go to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFramePresentationReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicFramePresentationReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the native reference in a new projected HolographicFramePresentationReport
            // when the native side hands back an object of that class.
            return new global::Windows.Graphics.Holographic.HolographicFramePresentationReport(inspectable.ObjRef);
        }
    }
}
