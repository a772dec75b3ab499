/*
 * Converts six Windows.Media.Audio runtime classes between their projected .NET objects and raw
 * ABI interface pointers. It also gives each class an attribute that builds the projected wrapper
 * around an incoming inspectable object. Every static-only struct repeats one pattern:
 * CreateMarshaler or CreateMarshaler2 wraps a managed object as a reference requested under an
 * interface IID, GetAbi reads the pointer out, FromManaged detaches it for the caller, and FromAbi
 * goes the other way. The element-converting array methods pass these single-object methods to
 * MarshalInterfaceHelper as per-element converters. The Dispose methods release what the matching
 * Create or FromManaged call produced.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Groups the marshaling entry points for AudioPlaybackConnection. The struct has no fields and
    /// every member is static, so it serves only as a holder that projection code calls by type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct AudioPlaybackConnection
    {
        /// <summary>
        /// A null object returns a null reference, so callers can pass null straight through. Any
        /// other object is wrapped as an inspectable reference requested under the
        /// IAudioPlaybackConnection IID and typed against the plain IUnknown vtable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioPlaybackConnection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioPlaybackConnection>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.IID) : null;
        /// <summary>
        /// This method does not test for null itself; FromManaged tests before calling it. It
        /// returns a value type rather than a reference object, and FromManaged and
        /// CreateMarshalerArray both build on this path.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioPlaybackConnection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer, which is how a null object appears on the ABI
        /// side. Non-null references are read through the helper instantiated for object rather
        /// than for this class.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Turning a pointer back into a managed object is left to the projected class's own
        /// FromAbi. FromAbiArray and CopyAbiArray below pass this method as their per-element
        /// converter.
        /// </summary>
        public static global::Windows.Media.Audio.AudioPlaybackConnection FromAbi(IntPtr thisPtr) => global::Windows.Media.Audio.AudioPlaybackConnection.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. For other input, Detach takes the pointer out of the
        /// temporary marshaler value, so the returned reference belongs to the caller. The caller
        /// releases it later, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Audio.AudioPlaybackConnection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through the value-based CreateMarshaler2 rather than
        /// CreateMarshaler. DisposeMarshalerArray is the matching release.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioPlaybackConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only reads an element count and a native data pointer out of the boxed array marshaler.
        /// No per-element conversion happens, so no converter is passed.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back into a managed object by calling FromAbi on it, and
        /// returns the results as a managed array.
        /// </summary>
        public static global::Windows.Media.Audio.AudioPlaybackConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same per-element FromAbi conversion as FromAbiArray, but writes the results
        /// into the caller's existing array instead of returning one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Audio.AudioPlaybackConnection[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and
        /// non-null elements become detached references. The returned buffer therefore holds
        /// references the caller must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioPlaybackConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference created by CreateMarshaler. The object-typed MarshalInspectable
        /// helper is used here rather than one typed to this class.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged. Pairing each FromManaged
        /// with one DisposeAbi keeps the native reference count balanced.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Overrides the base RCW factory attribute so that an incoming inspectable object can be
    /// wrapped as an AudioPlaybackConnection instead of a generic object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class AudioPlaybackConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's underlying object reference straight to the projected class
        /// constructor. No interface query happens in this method, so the constructor works from
        /// whatever reference ObjRef holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.AudioPlaybackConnection(inspectable.ObjRef);
    }

    /// <summary>
    /// Follows the same marshaling pattern as AudioPlaybackConnection above, keyed on the
    /// IAudioPlaybackConnectionOpenResult IID. The per-method notes there apply to the matching
    /// members here.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal unsafe struct AudioPlaybackConnectionOpenResult
    {
        /// <summary>
        /// The IID chooses which interface the marshaled reference is requested as. It also appears
        /// in CreateMarshaler2, so changing one without the other would let the two paths hand out
        /// different interfaces.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionOpenResultMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionOpenResultMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult.FromAbi(thisPtr);
        /// <summary>
        /// As in the struct above, null becomes a zero pointer and any other object yields a
        /// detached reference that the caller owns.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.GetAbiArray(box);
        public static global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Expects a pointer the caller owns, such as one from FromManaged, and releases it through
        /// the object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets an incoming inspectable object be materialized as an AudioPlaybackConnectionOpenResult
    /// rather than a generic object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class AudioPlaybackConnectionOpenResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected
        /// AudioPlaybackConnectionOpenResult; no IID check happens at this point.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling entry points for AudioStateMonitor, keyed on the IAudioStateMonitor IID. The
    /// members match the pattern described on AudioPlaybackConnection one for one.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal unsafe struct AudioStateMonitor
    {
        /// <summary>
        /// Null in, null out. A non-null monitor is requested under the IAudioStateMonitor IID
        /// against the IUnknown vtable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioStateMonitor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioStateMonitor>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.IAudioStateMonitorMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioStateMonitor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IAudioStateMonitorMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Audio.AudioStateMonitor FromAbi(IntPtr thisPtr) => global::Windows.Media.Audio.AudioStateMonitor.FromAbi(thisPtr);
        /// <summary>
        /// A null monitor becomes a zero pointer. Otherwise the detached reference belongs to the
        /// caller until DisposeAbi or an equivalent release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Audio.AudioStateMonitor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioStateMonitor[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.GetAbiArray(box);
        public static global::Windows.Media.Audio.AudioStateMonitor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.AudioStateMonitor[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioStateMonitor[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioStateMonitor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that builds the projected AudioStateMonitor around an incoming
    /// inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class AudioStateMonitorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected constructor receives the inspectable's ObjRef unchanged.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.AudioStateMonitor(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshals AudioSubmixNode like the structs above, with one difference. Creation goes through
    /// MarshalInterface for IAudioInputNode instead of MarshalInspectable with a class-specific
    /// IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal unsafe struct AudioSubmixNode
    {
        /// <summary>
        /// Null maps to null. A non-null node is marshaled through MarshalInterface for
        /// IAudioInputNode, and no IID argument is passed on this path.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioSubmixNode obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.Audio.IAudioInputNode>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Unlike CreateMarshaler on the previous line, this path names IAudioInputNodeMethods.IID
        /// explicitly. FromManaged and CreateMarshalerArray both use this path.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioSubmixNode obj) => global::WinRT.MarshalInterface<global::Windows.Media.Audio.IAudioInputNode>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Audio.AudioSubmixNode FromAbi(IntPtr thisPtr) => global::Windows.Media.Audio.AudioSubmixNode.FromAbi(thisPtr);
        /// <summary>
        /// A null node yields a zero pointer; any other node yields a detached
        /// IAudioInputNode-based reference that the caller owns.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Audio.AudioSubmixNode obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioSubmixNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.GetAbiArray(box);
        public static global::Windows.Media.Audio.AudioSubmixNode[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.AudioSubmixNode[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioSubmixNode[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the same object-typed MarshalInspectable helper as the other structs in
        /// this file.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioSubmixNode>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that turns an incoming inspectable into a projected AudioSubmixNode.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class AudioSubmixNodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly in the projected AudioSubmixNode constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.AudioSubmixNode(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling entry points for CreateAudioDeviceInputNodeResult, keyed on the
    /// ICreateAudioDeviceInputNodeResult IID and built on MarshalInspectable like the first three
    /// structs.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal unsafe struct CreateAudioDeviceInputNodeResult
    {
        /// <summary>
        /// Returns null for a null result object. Otherwise it requests the result under its
        /// ICreateAudioDeviceInputNodeResult IID against the IUnknown vtable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.ICreateAudioDeviceInputNodeResultMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.ICreateAudioDeviceInputNodeResultMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult.FromAbi(thisPtr);
        /// <summary>
        /// The usual null-to-zero rule applies; a non-null result yields a detached reference for
        /// the caller to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.GetAbiArray(box);
        public static global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that materializes an incoming inspectable as a projected
    /// CreateAudioDeviceInputNodeResult.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CreateAudioDeviceInputNodeResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes ObjRef unchanged to the projected constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling entry points for CreateAudioDeviceOutputNodeResult, keyed on the
    /// ICreateAudioDeviceOutputNodeResult IID. The members mirror the input-node result struct
    /// above.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal unsafe struct CreateAudioDeviceOutputNodeResult
    {
        /// <summary>
        /// Null stays null. Any other value is requested under the
        /// ICreateAudioDeviceOutputNodeResult IID, the same IID that CreateMarshaler2 uses on the
        /// next line.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.ICreateAudioDeviceOutputNodeResultMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.ICreateAudioDeviceOutputNodeResultMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result becomes a zero pointer. Otherwise Detach hands the reference to the
        /// caller, who pairs it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.GetAbiArray(box);
        public static global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an owned raw pointer through the object-typed helper, the same as every other
        /// struct here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that materializes an incoming inspectable as a projected
    /// CreateAudioDeviceOutputNodeResult.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CreateAudioDeviceOutputNodeResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the inspectable's ObjRef straight to the projected constructor without querying
        /// for another interface first.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult(inspectable.ObjRef);
    }
}
