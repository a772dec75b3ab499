/*
 * Converts five ConversationalAgent projected classes between managed objects and raw WinRT
 * interface pointers. Each class gets one static struct of marshaling routines and one attribute
 * that builds the managed wrapper. Outgoing objects are wrapped with CreateMarshaler or
 * CreateMarshaler2, then read with GetAbi or handed off with FromManaged, and later released by
 * the matching Dispose method. Incoming pointers go through FromAbi, which defers to the projected
 * class, and arrays take the same route element by element through the WinRT array helper. The
 * structs keep no state and differ only in the target type and the interface IID they pass.
 */
#pragma warning disable 0419, 1591

#nullable enable

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsableState.Never. The struct has only static members
    /// and no instance fields, so it is a named container for the marshaling routines of the
    /// projected ActivationSignalDetectionConfiguration class, not a value that carries data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ActivationSignalDetectionConfiguration
    {
        /// <summary>
        /// Returns null for a null object, so a missing reference passes through without allocating
        /// anything. Otherwise MarshalInspectable builds a reference on the interface named by
        /// IActivationSignalDetectionConfigurationMethods.IID, typed with the plain IUnknown vtable
        /// layout and passed isAgile: true, the same flag every marshaler in this struct uses. The
        /// returned IObjectReference is released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfigurationMethods.IID, isAgile: true) : null;

        /// <summary>
        /// Counterpart of CreateMarshaler that yields an ObjectReferenceValue instead of an
        /// IObjectReference, with the same IID and agility flag. There is no null test here, so
        /// FromManaged checks for null itself before calling this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfigurationMethods.IID, isAgile: true);

        /// <summary>
        /// Reads the native pointer out of a reference built by CreateMarshaler. A null reference
        /// maps to IntPtr.Zero, which is how a null object crosses the boundary; the same reference
        /// goes to DisposeMarshaler once the native call no longer needs it.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Turns an incoming pointer into the projected object by calling the projected class's own
        /// static FromAbi, so wrapper creation and any treatment of a zero pointer are decided
        /// there, not in this struct.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// Produces a pointer that the receiver keeps. A null object gives IntPtr.Zero; otherwise
        /// CreateMarshaler2 builds the value and Detach takes the pointer out of it, so the value
        /// no longer releases it. DisposeAbi is the matching release. Example: FromManaged(null)
        /// returns 0, and nothing needs freeing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration obj) => obj is not null ? global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshalerArray2, converting each element
        /// with CreateMarshaler2. The lambda does no null test of its own. The returned
        /// MarshalerArray is released with DisposeMarshalerArray once the array argument is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration.CreateMarshaler2(o));
        /// <summary>
        /// Reads a boxed native array as one tuple: the element count and the address of its
        /// pointer buffer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a new managed array from a boxed native array. Each element is converted with
        /// this struct's FromAbi, so every entry gets the same handling as a single incoming
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration.FromAbi);
        /// <summary>
        /// Writes the converted elements into the managed array the caller passes in instead of
        /// allocating a new one. Each element is converted with FromAbi, as in FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration.FromAbi);
        /// <summary>
        /// Produces a native array that the receiver owns, returned with its element count. Each
        /// element passes through FromManaged, so an array such as [c, null] becomes a detached
        /// pointer followed by IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration.FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It uses the helper with the object type
        /// argument, as CreateMarshaler2 and DisposeAbi do.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers made by CreateMarshalerArray. This is the last step
        /// for an array argument.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer that FromManaged detached, balancing the reference that
        /// FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute derived from WinRTImplementationTypeRcwFactoryAttribute. It supplies the
    /// managed wrapper for ActivationSignalDetectionConfiguration objects and is hidden from
    /// IntelliSense like the marshaling struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ActivationSignalDetectionConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef to the ActivationSignalDetectionConfiguration constructor and
        /// returns the new object. ObjRef is read without a check, so a null inspectable would fail
        /// here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Same static member set as the configuration struct above, applied to
    /// ActivationSignalDetector and keyed by IActivationSignalDetectorMethods.IID instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ActivationSignalDetector
    {
        /// <summary>
        /// A null detector maps to a null reference; any other detector is wrapped on the interface
        /// named by the detector IID, with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectorMethods.IID, isAgile: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectorMethods.IID, isAgile: true);

        /// <summary>
        /// Example: a reference from CreateMarshaler(null) is null, so this returns IntPtr.Zero and
        /// no native reference exists to release.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion of an incoming detector pointer is left entirely to
        /// ActivationSignalDetector.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the detector pointer out of the temporary value, so no IObjectReference
        /// remains. Release the result with DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector obj) => obj is not null ? global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2. Pair the result with
        /// DisposeMarshalerArray, not with DisposeAbi.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector.FromAbi);
        /// <summary>
        /// Elements flow through FromManaged, so each non-null detector becomes a detached pointer
        /// the receiver must release, and each null becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a way to construct ActivationSignalDetector wrappers from incoming
    /// inspectables.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ActivationSignalDetectorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new ActivationSignalDetector; the
        /// inspectable is dereferenced without a null check.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Marshaling routines for ConversationalAgentDetectorManager, keyed by
    /// IConversationalAgentDetectorManagerMethods.IID. The member set matches the four sibling
    /// structs one for one, so a caller can treat any of them the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConversationalAgentDetectorManager
    {
        /// <summary>
        /// Null short-circuits to null. Other managers are wrapped on the manager interface IID
        /// through the generic MarshalInspectable for this class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerMethods.IID, isAgile: true) : null;

        /// <summary>
        /// Within this struct, this method is called only by FromManaged and by the lambda in
        /// CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerMethods.IID, isAgile: true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Incoming manager pointers become projected objects through
        /// ConversationalAgentDetectorManager.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager.FromAbi(thisPtr);

        /// <summary>
        /// The receiver of a non-zero result owns one reference to the manager until DisposeAbi is
        /// called on it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager obj) => obj is not null ? global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses FromAbi above, so each native pointer in the box is treated
        /// the same as a single incoming manager.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for one manager pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConversationalAgentDetectorManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reads inspectable.ObjRef unconditionally and hands it to the
        /// ConversationalAgentDetectorManager constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Marshaling routines for ConversationalAgentSession, keyed by
    /// IConversationalAgentSessionMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConversationalAgentSession
    {
        /// <summary>
        /// The generic MarshalInspectable is typed to ConversationalAgentSession, while the
        /// interface is chosen by the session IID; null yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.IID, isAgile: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.IID, isAgile: true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Defers to ConversationalAgentSession.FromAbi for turning a session pointer into the
        /// projected object.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession.FromAbi(thisPtr);

        /// <summary>
        /// Each non-zero pointer returned here carries a session reference that stays owned by the
        /// receiver until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession obj) => obj is not null ? global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession.FromAbi);
        /// <summary>
        /// Fills an existing managed session array from the box, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession.FromAbi);
        /// <summary>
        /// Returns the element count with a buffer of pointers built by FromManaged, one per
        /// session.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers built by CreateMarshalerArray for a session array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConversationalAgentSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the ConversationalAgentSession wrapper around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Marshaling routines for the session-interrupted event arguments, keyed by
    /// IConversationalAgentSessionInterruptedEventArgsMethods.IID. Like the other structs, it
    /// carries no instance fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConversationalAgentSessionInterruptedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgsMethods.IID, isAgile: true) : null;

        /// <summary>
        /// Passes the event-args object to the helper unconditionally, unlike CreateMarshaler,
        /// which returns null for a null object before calling MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgsMethods.IID, isAgile: true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The projected event-args class decides how an incoming pointer becomes a managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null event args; otherwise it returns a detached pointer that
        /// the receiver releases with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs obj) => obj is not null ? global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed event-args array, converting each element from the box with
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so ownership of every non-zero pointer in the
        /// result moves to the receiver.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees one event-args pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConversationalAgentSessionInterruptedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new
        /// ConversationalAgentSessionInterruptedEventArgs; ObjRef is read without a null check.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs(inspectable.ObjRef);
        }
    }
}

#pragma warning restore 0419, 1591
