/*
 * Connects six projected Windows.Graphics.Printing.Workflow classes to the WinRT ABI. Each class
 * gets an RcwFactory attribute whose CreateInstance wraps an existing IInspectable's object
 * reference in a new projected instance. Five of the classes also get a field-free struct of
 * static marshaling methods. CreateMarshaler, CreateMarshaler2 and FromManaged turn a managed
 * object into a native reference for the class's interface IID, and FromAbi turns a native pointer
 * back into the projected object. The array methods apply those same per-element calls to whole
 * arrays, and each Create or From method has a Dispose method here that releases its result.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    using global::System;

    /// <summary>
    /// Declared internal and hidden from editor completion by EditorBrowsableState.Never, so it is
    /// used only by the interop code of this assembly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintWorkflowForegroundSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an IInspectable that already holds a native object and returns a
        /// PrintWorkflowForegroundSession built on that same object reference. This class has no
        /// marshaling struct in this namespace, so only the native-to-managed direction is handled
        /// here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor takes inspectable.ObjRef as is. This method makes no interface query
            // or type test of its own, so any check that the reference really belongs to this
            // class happens before the call or inside the constructor.
            return new global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// A struct with no fields, used only as a holder of static methods for
    /// PrintWorkflowForegroundSetupRequestedEventArgs. The four structs below repeat the same
    /// members and differ only in the projected class and the IID they pass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintWorkflowForegroundSetupRequestedEventArgs
    {
        /// <summary>
        /// A null object returns null without reaching the marshaling helper. Otherwise the object
        /// is marshaled for the IID of IPrintWorkflowForegroundSetupRequestedEventArgs, and the
        /// IObjectReference it returns is released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Value-returning variant of CreateMarshaler with no null test of its own. FromManaged
        /// screens out null before calling it, but CreateMarshalerArray passes each element through
        /// unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero. For example, GetAbi(CreateMarshaler(null)) gives
        /// 0, because CreateMarshaler returns null for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates the whole pointer-to-object conversion to the projected class's own static
        /// FromAbi; this struct adds no step to it.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a raw pointer instead of a marshaler. Null gives IntPtr.Zero; otherwise the
        /// ObjectReferenceValue from CreateMarshaler2 is detached and its pointer is returned.
        /// Nothing in this method releases that pointer, and DisposeAbi is its release counterpart.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by running each element through CreateMarshaler2, and
        /// hands back a MarshalerArray that DisposeMarshalerArray later releases.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads a length and a data pointer out of the boxed value passed in. The box is opaque in
        /// this struct and is interpreted only by MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts native array data to a new managed array, passing FromAbi as the per-element
        /// converter so each slot becomes a projected object exactly as a single pointer would.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the managed array the caller supplies instead of allocating a new one, again
        /// using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts managed to native with FromManaged per element, so a null element becomes
        /// IntPtr.Zero. For example, in an array of three whose middle item is null, only the first
        /// and last items go through CreateMarshaler2.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced. The type argument is object rather than the
        /// projected class, so this release path is the same in all five structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer produced by FromManaged; like DisposeMarshaler, it uses object
        /// as the type argument.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Native-to-managed half for PrintWorkflowForegroundSetupRequestedEventArgs; the struct above
    /// covers conversion in both directions for the same class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintWorkflowForegroundSetupRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference without querying it for another interface
        /// first.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The returned object shares the native reference held by the IInspectable rather than
            // a new one created in this method.
            return new global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same member set as the event-args struct; only the projected class and the IID from
    /// IPrintWorkflowObjectModelSourceFileContentMethods differ, so a change to one of the five
    /// shapes applies to each of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintWorkflowObjectModelSourceFileContent
    {
        /// <summary>
        /// A null object gives null; any other object is marshaled for the
        /// IPrintWorkflowObjectModelSourceFileContent IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContentMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard here, unlike CreateMarshaler above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContentMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; any other object comes out as a detached pointer from
        /// CreateMarshaler2 that DisposeAbi later releases.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a PrintWorkflowObjectModelSourceFileContent by the
        /// FromAbi above.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Native-to-managed wrapping for PrintWorkflowObjectModelSourceFileContent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintWorkflowObjectModelSourceFileContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper from inspectable.ObjRef with no check of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new object shares the inspectable's reference.
            return new global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling methods for PrintWorkflowObjectModelTargetPackage, keyed to the IID from
    /// IPrintWorkflowObjectModelTargetPackageMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintWorkflowObjectModelTargetPackage
    {
        /// <summary>
        /// The null test comes first, so a null package never reaches MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelTargetPackageMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelTargetPackageMethods.IID, true);
        /// <summary>
        /// Example: a null IObjectReference yields IntPtr.Zero, while a non-null one is resolved by
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage.FromAbi(thisPtr);
        /// <summary>
        /// The two null checks line up: FromManaged(null) and GetAbi(null) both give IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each element, as in the other structs.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Native-to-managed wrapping for PrintWorkflowObjectModelTargetPackage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintWorkflowObjectModelTargetPackageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper directly on the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // No interface query happens in this method.
            return new global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling methods for PrintWorkflowSourceContent, keyed to the IID from
    /// IPrintWorkflowSourceContentMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintWorkflowSourceContent
    {
        /// <summary>
        /// A null object returns null; the IID passed selects IPrintWorkflowSourceContent.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.IID, true) : null;
        /// <summary>
        /// The same IID as CreateMarshaler, with the value-type result that FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; any other object comes out as the detached pointer from
        /// CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and fills it with FromAbi per element.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Native-to-managed wrapping for PrintWorkflowSourceContent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintWorkflowSourceContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper from inspectable.ObjRef with no check of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new object shares the inspectable's native reference.
            return new global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling methods for PrintWorkflowSpoolStreamContent, keyed to the IID from
    /// IPrintWorkflowSpoolStreamContentMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintWorkflowSpoolStreamContent
    {
        /// <summary>
        /// Null in gives null out; otherwise the object is marshaled for the spool-stream interface
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContentMethods.IID, true) : null;
        /// <summary>
        /// No null guard; FromManaged screens out null before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContentMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent.FromAbi(thisPtr);
        /// <summary>
        /// The pointer returned here is the one DisposeAbi below expects.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element passes through CreateMarshaler2 unchanged, null included.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null entry turns into IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged; like every Dispose method here, it takes
        /// object as the type argument.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Native-to-managed wrapping for PrintWorkflowSpoolStreamContent, the last of the six factory
    /// attributes in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintWorkflowSpoolStreamContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the object reference the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The returned wrapper shares that same reference; nothing is queried or copied in
            // this method.
            return new global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent(inspectable.ObjRef);
        }
    }
}
