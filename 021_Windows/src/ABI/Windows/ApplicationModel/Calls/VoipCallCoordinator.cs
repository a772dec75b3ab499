/*
 * Marshals the projected VoipCallCoordinator class between managed code and native Windows Runtime
 * pointers. The struct holds no state. Its static members forward to MarshalInspectable or
 * MarshalInterfaceHelper, using the IVoipCallCoordinatorMethods IID where a specific interface is
 * requested. Array conversions are built from the single-object ones: FromManaged for outgoing
 * arrays and FromAbi for incoming arrays. Each creating call has a matching release method. The
 * attribute class supplies a factory that wraps a native inspectable in a VoipCallCoordinator.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::Windows.ApplicationModel.Calls;

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::Windows.Foundation;

    /// <summary>
    /// Hidden from IntelliSense. It has no fields, so only its static members are used.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal unsafe struct VoipCallCoordinator
    {
        /// <summary>
        /// A null coordinator returns null. Otherwise the reference is created for the
        /// IVoipCallCoordinatorMethods IID and is released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.VoipCallCoordinator obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.VoipCallCoordinator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorMethods.IID, true) : null;
        /// <summary>
        /// Has no null check of its own. FromManaged filters out null first.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.VoipCallCoordinator obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero when given null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to VoipCallCoordinator.FromAbi on the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.VoipCallCoordinator FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.VoipCallCoordinator.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach leaves the caller owning the pointer, which
        /// should be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.VoipCallCoordinator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element with CreateMarshaler2. DisposeMarshalerArray releases the result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipCallCoordinator>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.VoipCallCoordinator[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipCallCoordinator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipCallCoordinator>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.VoipCallCoordinator[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipCallCoordinator>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's array, using FromAbi for each one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.VoipCallCoordinator[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipCallCoordinator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null element yields a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.VoipCallCoordinator[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipCallCoordinator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipCallCoordinator>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipCallCoordinator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class VoipCallCoordinatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs a new VoipCallCoordinator over the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.VoipCallCoordinator(inspectable.ObjRef);
    }
}
