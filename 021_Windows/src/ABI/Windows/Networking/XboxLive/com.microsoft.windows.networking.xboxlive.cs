/*
 * Marshals six projected Windows.Networking.XboxLive runtime classes between managed objects and
 * native interface pointers for the WinRT interop layer. Each internal struct is a stateless set
 * of static helpers tied to one class. The creation methods wrap a managed object with the IID of
 * that class's default interface, GetAbi and FromManaged hand out raw pointers, and FromAbi and
 * the array readers rebuild managed objects. The Dispose methods release what the creation methods
 * produced. The array helpers run the single-object helpers once per element, so the per-element
 * null rules carry over, and five of the classes also get an attribute whose CreateInstance wraps
 * an existing native object reference in the projected class.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Networking.XboxLive
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of IntelliSense listings. It has no fields,
    /// so every helper below depends only on its arguments and keeps no state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct XboxLiveDeviceAddress
    {
        /// <summary>
        /// Returns null for a null object instead of creating a marshaler, so callers must accept a
        /// null reference, which GetAbi then maps to zero. Otherwise the library builds a reference
        /// for the interface whose IID comes from IXboxLiveDeviceAddressMethods, typed to this
        /// class and to the IUnknown vtable layout; DisposeMarshaler is the matching release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, this overload does no null check of its own, uses the
        /// object-typed helper and returns an ObjectReferenceValue rather than an IObjectReference.
        /// FromManaged and the marshaler array both call it, and FromManaged guards null before
        /// doing so.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.IID, true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero before asking the library for the pointer, so a
        /// null from CreateMarshaler comes out as a null native pointer. Example:
        /// GetAbi(CreateMarshaler(null)) yields 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to the projected class's own static FromAbi, so any rule about a zero
        /// pointer lives there. The array readers below pass this method as their element
        /// converter.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveDeviceAddress FromAbi(nint thisPtr) => global::Windows.Networking.XboxLive.XboxLiveDeviceAddress.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the ObjectReferenceValue from CreateMarshaler2 is detached,
        /// so the returned pointer is no longer held by that value and the receiver is left to
        /// release it, which is what DisposeAbi is for.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through the lambda over CreateMarshaler2, so each
        /// element reaches that method without a null check here. Release the result with
        /// DisposeMarshalerArray once the native call no longer needs it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is typed as object and interpreted by the library; the tuple gives the element
        /// count and the start of the native data.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress>.GetAbiArray(box);
        /// <summary>
        /// Returns a managed array whose elements come from running FromAbi on each native element
        /// held in the box.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveDeviceAddress[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, writes into the array the caller supplies instead of returning one,
        /// still converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes a zero pointer while
        /// the others carry a detached reference. Example: an array [a, null] gives length 2, with
        /// the data holding a pointer for a followed by 0; each nonzero pointer then needs
        /// releasing like a single FromManaged result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference returned by CreateMarshaler. It goes through the object-typed
        /// helper even though CreateMarshaler used the class-typed one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray, called once for the whole array so the per-element
        /// marshalers built there are released together.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged, which has no marshaler value
        /// left to dispose it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Derives from the library's RCW factory attribute; its only member builds the projected
    /// XboxLiveDeviceAddress wrapper for an object that arrives as IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxLiveDeviceAddressRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Takes the IInspectable's underlying object reference rather than the IInspectable
        /// itself, because that reference is what the projected constructor receives.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // No interface query happens in this method; the reference goes straight to the
            // constructor, so any check belongs to that constructor or to whoever calls
            // CreateInstance.
            return new global::Windows.Networking.XboxLive.XboxLiveDeviceAddress(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same helper layout as the device-address struct, retargeted to XboxLiveEndpointPair, with
    /// the default interface IID now taken from IXboxLiveEndpointPairMethods in both creation
    /// paths.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct XboxLiveEndpointPair
    {
        /// <summary>
        /// A null pair yields a null reference. Because the parameter is typed to
        /// XboxLiveEndpointPair, an object of another class cannot be wrapped under this IID by
        /// mistake.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.XboxLive.XboxLiveEndpointPair obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveEndpointPair>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.XboxLive.XboxLiveEndpointPair obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPair FromAbi(nint thisPtr) => global::Windows.Networking.XboxLive.XboxLiveEndpointPair.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0 without calling CreateMarshaler2, while a live pair
        /// returns a detached pointer that DisposeAbi releases later.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.XboxLive.XboxLiveEndpointPair obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPair>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPair[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPair>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPair>.GetAbiArray(box);
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPair[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPair>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPair[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPair>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element conversion uses FromManaged, so null slots in a pair array are sent as zero
        /// pointers rather than rejected.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPair[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPair>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPair>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPair>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pair with FromManaged or FromManagedArray results; releasing a pointer that GetAbi
        /// returned would mean releasing one still held by its IObjectReference.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute for XboxLiveEndpointPair, built the same way as the device-address
    /// factory.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxLiveEndpointPairRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the same underlying reference that the IInspectable holds.
            return new global::Windows.Networking.XboxLive.XboxLiveEndpointPair(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for XboxLiveEndpointPairCreationResult, keyed to
    /// IXboxLiveEndpointPairCreationResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct XboxLiveEndpointPairCreationResult
    {
        /// <summary>
        /// Only this overload and CreateMarshaler2 use the creation-result IID; every other helper
        /// here works on pointers or references that already exist.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult FromAbi(nint thisPtr) => global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult.FromAbi(thisPtr);
        /// <summary>
        /// Same zero-or-detached rule as the other FromManaged helpers, applied to a creation
        /// result.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult>.GetAbiArray(box);
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// An empty creation-result array gives length 0, since FromManaged is invoked once per
        /// element and there are none.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds XboxLiveEndpointPairCreationResult wrappers from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxLiveEndpointPairCreationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives only the object reference, so no type name or IID is
            // checked here.
            return new global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for the endpoint-pair state-change event arguments, using
    /// IXboxLiveEndpointPairStateChangedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct XboxLiveEndpointPairStateChangedEventArgs
    {
        /// <summary>
        /// A null event-args object produces no marshaler, so GetAbi sends it as a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgsMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion back relies on the event-args class's own static FromAbi.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is marshaled independently; one null entry does not affect the pointers
        /// produced for its neighbours.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute for the state-change event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxLiveEndpointPairStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed event-args wrapper over the incoming reference.
            return new global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for XboxLiveEndpointPairTemplate, keyed to IXboxLiveEndpointPairTemplateMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct XboxLiveEndpointPairTemplate
    {
        /// <summary>
        /// Class-typed marshaler for a template; DisposeMarshaler releases it through the
        /// object-typed helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The template pointer goes to the template class's static FromAbi unchanged.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate FromAbi(nint thisPtr) => global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate>.GetAbiArray(box);
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A template array becomes one pointer per element, zero for null entries, with the count
        /// returned alongside the data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a template pointer that was detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute for templates, following the same pattern as the other factories.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxLiveEndpointPairTemplateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the incoming reference as a template without any interface query here.
            return new global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for the inbound endpoint-pair creation event arguments, using
    /// IXboxLiveInboundEndpointPairCreatedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct XboxLiveInboundEndpointPairCreatedEventArgs
    {
        /// <summary>
        /// Null input returns null; otherwise the reference is built under the inbound-created
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveInboundEndpointPairCreatedEventArgsMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.XboxLive.IXboxLiveInboundEndpointPairCreatedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null, otherwise a detached pointer whose release falls to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each inbound event-args element with FromManaged, keeping the array's length
        /// and order.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart for pointers produced by FromManaged or FromManagedArray for this class.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
