/*
 * Translates FullScreenPresentationConfiguration objects between the managed projection and native
 * WinRT interface pointers, both one at a time and in arrays. Single objects can travel through a
 * marshaler, which is created, read with GetAbi and then disposed. They can also be handed over as
 * a detached pointer from FromManaged, which DisposeAbi later frees. Array conversion is delegated
 * to MarshalInterfaceHelper with the single-object members as per-element callbacks. Both
 * marshaler builders use the IFullScreenPresentationConfiguration interface ID, and an RCW factory
 * attribute wraps incoming inspectable objects.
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
    /// Contains only static members and no fields, and stays hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct FullScreenPresentationConfiguration
    {
        /// <summary>
        /// A null configuration returns null without any marshaling call. Keep a non-null result
        /// until GetAbi's pointer is no longer needed, then call DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration obj) => obj is not null ? MarshalInspectable<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IID) : null;
        /// <summary>
        /// Has no null guard here. FromManaged supplies one before calling it, while
        /// CreateMarshalerArray forwards each element directly.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's FromAbi, and both FromAbiArray and CopyAbiArray use
        /// it as their per-element converter.
        /// </summary>
        public static global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration FromAbi(IntPtr thisPtr) => global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// For a configuration object, Detach transfers the reference to the caller, who must
        /// release it with DisposeAbi. Null returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and data pointer that MarshalInterfaceHelper reads from the
        /// boxed value.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.GetAbiArray(box);

        public static unsafe global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into the caller's existing array, using FromAbi for each one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged. With three elements where the middle one is null,
        /// the result holds two owned pointers with IntPtr.Zero between them.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one owned pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class FullScreenPresentationConfigurationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the projected configuration directly from the inspectable's existing
            // object reference.
            return new global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration(inspectable.ObjRef);
        }
    }
}
