/*
 * Converts five projected Windows Runtime classes from the conversational agent namespace to and
 * from native interface pointers, so they can cross the ABI as parameters, return values and
 * arrays. Each class has two helpers. One is a static struct whose members all forward to the
 * WinRT marshaling library, using the IID from the matching I...Methods class. The other is an RCW
 * factory attribute that turns a native inspectable into the projected object. Outbound, callers
 * either hold a marshaler (CreateMarshaler, GetAbi, then DisposeMarshaler) or take a detached
 * pointer from FromManaged and later free it with DisposeAbi. Inbound, FromAbi wraps a pointer,
 * and the array members apply the same per-element conversions.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.ApplicationModel.ConversationalAgent;
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Stateless helper for ConversationalAgentSignal: every member is static and passes
    /// IConversationalAgentSignalMethods.IID wherever a marshaler is built.
    /// EditorBrowsableState.Never hides it from IntelliSense listings but leaves it callable from
    /// other ABI code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConversationalAgentSignal
    {
        /// <summary>
        /// Builds an object-reference marshaler for obj, queried for the signal IID and typed with
        /// the IUnknown vtable. A null obj short-circuits to null without reaching the library. The
        /// caller owns the result, reads its pointer with GetAbi and must hand it to
        /// DisposeMarshaler when done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.IID, true) : null;
        /// <summary>
        /// Value-type counterpart of CreateMarshaler that returns an ObjectReferenceValue. Unlike
        /// CreateMarshaler it has no null check of its own, so null handling rests with
        /// MarshalInspectable. FromManaged and CreateMarshalerArray both build their marshalers
        /// through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.IID, true);
        /// <summary>
        /// Reads the raw native pointer out of a marshaler. A null marshaler, which CreateMarshaler
        /// returns for a null object, yields a zero pointer, so a null projected object crosses the
        /// ABI as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wraps a native pointer in a projected ConversationalAgentSignal by calling that class's
        /// own static FromAbi. FromAbiArray and CopyAbiArray pass this method in as their
        /// per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal FromAbi(nint thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal.FromAbi(thisPtr);
        /// <summary>
        /// Produces a bare pointer for values that must outlive the marshaler. The
        /// ObjectReferenceValue from CreateMarshaler2 is detached instead of disposed, and a null
        /// object gives zero. The receiver then holds that reference, which DisposeAbi can release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals every element through CreateMarshaler2, so array elements are queried for the
        /// same IID as single values. The returned MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer of an array held in box, the pair a native
        /// WinRT array parameter takes.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from the native array in box, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements from box into the caller's existing array in place rather
        /// than returning a new one. The conversion is still FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds a native array of detached pointers, one FromManaged call per element. For
        /// example, [a, null] gives length 2, with data holding a's pointer followed by zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler. The type argument is object, not the
        /// projected class, so all five helpers here share this release path.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Array counterpart of DisposeMarshaler, for the MarshalerArray that CreateMarshalerArray
        /// returned.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged, through the same
        /// object-typed MarshalInspectable path as DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute from the WinRT library that creates a projected ConversationalAgentSignal
    /// when a native object arrives only as an IInspectable. It holds no state, so one instance can
    /// serve any number of calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConversationalAgentSignalRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef, not the inspectable wrapper itself, to the projected
            // class's constructor, so the new object is built on that existing object reference.
            return new global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helper for ConversationalAgentSignalDetectedEventArgs. It mirrors the signal
    /// helper member for member, but every marshaler here is built with
    /// IConversationalAgentSignalDetectedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConversationalAgentSignalDetectedEventArgs
    {
        /// <summary>
        /// Null returns null. Otherwise the object is marshaled for the signal-detected IID, and
        /// the result must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Per-element converter for FromAbiArray and CopyAbiArray below. It defers to the
        /// event-args class's static FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer for an out or return value, or zero for null. It is freed with
        /// DisposeAbi, not DisposeMarshaler, because no marshaler object survives the Detach.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals every element with CreateMarshaler2. A three-element array yields a
        /// MarshalerArray covering all three, which DisposeMarshalerArray releases as a unit.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers inside the
        /// native data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the WinRT runtime materialize ConversationalAgentSignalDetectedEventArgs from a bare
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConversationalAgentSignalDetectedEventArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Builds the projected event args on the inspectable's existing ObjRef.
            return new global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helper for ConversationalAgentSystemStateChangedEventArgs, keyed by
    /// IConversationalAgentSystemStateChangedEventArgsMethods.IID. Its pairing rules match the
    /// helpers above: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and
    /// CreateMarshalerArray with DisposeMarshalerArray.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConversationalAgentSystemStateChangedEventArgs
    {
        /// <summary>
        /// The generic argument is the projected class, while CreateMarshaler2 below uses object.
        /// Both pass the same IID and the same true flag.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgsMethods.IID, true);
        /// <summary>
        /// A zero result here means the marshaler was null, not that marshaling failed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the pointer is detached from the CreateMarshaler2 result and
        /// owned by whoever receives it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Returns a freshly allocated managed array, unlike CopyAbiArray, which fills one the
        /// caller supplies.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer from FromManaged, or any other raw pointer handed over.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for ConversationalAgentSystemStateChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConversationalAgentSystemStateChangedEventArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Passes the existing ObjRef straight to the projected class's constructor.
            return new global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helper for DetectionConfigurationAvailabilityChangedEventArgs, keyed by
    /// IDetectionConfigurationAvailabilityChangedEventArgsMethods.IID. Changing the IID here alone
    /// would desynchronize it from both CreateMarshaler and CreateMarshaler2, which each repeat it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DetectionConfigurationAvailabilityChangedEventArgs
    {
        /// <summary>
        /// Null yields a null marshaler. Anything else is queried for the availability-changed IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the event-args class's static FromAbi. The array readers below reuse it.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer, or zero for null. The receiver releases it, for example via
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array in place, converting each element of box with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases everything CreateMarshalerArray set up for this type.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for DetectionConfigurationAvailabilityChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DetectionConfigurationAvailabilityChangedEventArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef in the projected event args.
            return new global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helper for DetectionConfigurationAvailabilityInfo, keyed by
    /// IDetectionConfigurationAvailabilityInfoMethods.IID. It has the same members and null rules
    /// as the four helpers above it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DetectionConfigurationAvailabilityInfo
    {
        /// <summary>
        /// Null maps to null. Otherwise the object is marshaled for the availability-info IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turns a native pointer into a projected DetectionConfigurationAvailabilityInfo through
        /// that class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo FromAbi(nint thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer for the receiver to own, or zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.GetAbiArray(box);
        /// <summary>
        /// New managed array from box, with each element converted by FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per element through FromManaged. For example, a one-element array [info] gives length 1
        /// and data holding info's detached pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Shares the object-typed release path used by the other helpers' DisposeAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for DetectionConfigurationAvailabilityInfo, the last of the five projected types
    /// handled here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DetectionConfigurationAvailabilityInfoRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Builds the projected availability info on the inspectable's existing ObjRef.
            return new global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo(inspectable.ObjRef);
        }
    }
}
