/*
 * Provides marshaling between the projected DefaultPresentationConfiguration class and its native
 * ABI pointer form, for single values and arrays. The marshaler path is CreateMarshaler or
 * CreateMarshaler2, then GetAbi, then DisposeMarshaler. The owning path is FromManaged, which
 * detaches the pointer, followed by DisposeAbi. Array members wrap MarshalInterfaceHelper and plug
 * in CreateMarshaler2, FromManaged or FromAbi for each element. Marshalers request the
 * IDefaultPresentationConfiguration interface ID, and the RCW factory attribute creates the
 * projected object from an inspectable's reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.WindowManagement
{
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Carries no instance data. All conversion members are static and are kept out of editor
    /// completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DefaultPresentationConfiguration
    {
        /// <summary>
        /// Null input gives a null reference instead of a marshaler. The generic argument is the
        /// projected type here, whereas CreateMarshaler2 passes object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration obj) => obj is not null ? MarshalInspectable<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IDefaultPresentationConfigurationMethods.IID) : null;
        /// <summary>
        /// Performs no null check of its own. FromManaged guards against null before calling it,
        /// while CreateMarshalerArray passes elements straight to it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IDefaultPresentationConfigurationMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Builds the managed projection from a native pointer through the projected class's
        /// FromAbi, and the array readers reuse it for each element.
        /// </summary>
        public static global::Windows.UI.WindowManagement.DefaultPresentationConfiguration FromAbi(IntPtr thisPtr) => global::Windows.UI.WindowManagement.DefaultPresentationConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// A null configuration gives IntPtr.Zero. Otherwise the new marshaler gives up its pointer
        /// through Detach, and the caller must free it with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi into a newly allocated managed array.
        /// </summary>
        public static unsafe global::Windows.UI.WindowManagement.DefaultPresentationConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied array instead of allocating one, using FromAbi for each element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler, and should be called only after the native
        /// side has finished with GetAbi's pointer.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart to CreateMarshalerArray, releasing the per-element marshalers it built.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DefaultPresentationConfigurationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected DefaultPresentationConfiguration around the runtime's existing
        /// object reference for the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.DefaultPresentationConfiguration(inspectable.ObjRef);
        }
    }
}
