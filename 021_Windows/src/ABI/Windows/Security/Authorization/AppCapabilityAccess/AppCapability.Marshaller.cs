/*
 * Converts between the projected AppCapability class and the raw interface pointers that cross the
 * Windows Runtime boundary, in both directions and for single objects and arrays. A file-local
 * Marshaler does the work by calling the WinRT helpers MarshalInspectable and
 * MarshalInterfaceHelper with the IAppCapabilityMethods IID. The internal ABI struct AppCapability
 * forwards each of its static methods unchanged to Marshaler, so other files reach this marshaling
 * only through the struct. The RCW factory attribute goes the other way, wrapping an IInspectable
 * that arrives from native code in a new projected AppCapability.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0108 // Member hides inherited member; missing new keyword
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

#nullable enable

namespace ABI.Windows.Security.Authorization.AppCapabilityAccess
{
    /// <summary>
    /// The file modifier limits the name Marshaler to this file, so other marshaller files can
    /// declare their own Marshaler in the same namespace without a clash, and only the struct below
    /// can call it.
    /// </summary>
    file static class Marshaler
    {
        /// <summary>
        /// A null object short-circuits to null without reaching MarshalInspectable. Otherwise the
        /// reference is requested through IUnknownVftbl under the IAppCapabilityMethods IID. The
        /// IObjectReference returned is the type GetAbi reads and DisposeMarshaler takes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method makes no null check of its own and returns an
        /// ObjectReferenceValue struct instead of an IObjectReference. FromManaged and
        /// CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero before MarshalInterfaceHelper is called, so a null
        /// from CreateMarshaler passes through as a null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so the rule for turning a native
        /// pointer into an AppCapability lives in that class, not here.
        /// </summary>
        public static global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability FromAbi(nint thisPtr) => global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise CreateMarshaler2 builds the value and Detach takes
        /// the pointer out of it, so a bare nint is returned rather than the ObjectReferenceValue
        /// wrapper. DisposeAbi takes a pointer in this bare form.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler2, so elements are marshaled
        /// exactly as single objects are. The MarshalerArray returned is the type
        /// DisposeMarshalerArray accepts.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads a (length, data) pair out of a box typed only as object, so what the box may hold
        /// is decided by MarshalInterfaceHelper rather than by this signature.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into an AppCapability with FromAbi, the same
        /// conversion used for a single pointer.
        /// </summary>
        public static global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array, using FromAbi for each
        /// one, instead of returning a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so an element that reaches the lambda as null becomes
        /// IntPtr.Zero. For example, with the array {a, null}, the lambda yields a detached pointer
        /// for a and zero for the second slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, the same helper class used by
        /// CreateMarshaler2 and DisposeAbi, rather than one typed on AppCapability.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a bare nint, the form FromManaged returns, rather than an IObjectReference.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Security.Authorization.AppCapabilityAccess
{
    /// <summary>
    /// Internal face of the file-local Marshaler. Each static method here has the same signature as
    /// one in Marshaler and simply forwards to it, which lets code outside this file marshal
    /// AppCapability. EditorBrowsable Never keeps the struct out of editor completion lists.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppCapability
    {
        /// <summary>
        /// Arguments pass straight through, so null handling is exactly Marshaler's. For example,
        /// CreateMarshaler(null) here returns null and FromManaged(null) returns IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability obj) => Marshaler.CreateMarshaler(obj);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability obj) => Marshaler.CreateMarshaler2(obj);
        public static nint GetAbi(global::WinRT.IObjectReference value) => Marshaler.GetAbi(value);
        public static global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability FromAbi(nint thisPtr) => Marshaler.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability obj) => Marshaler.FromManaged(obj);
        /// <summary>
        /// The MarshalerArray comes back from Marshaler unchanged. Keep it so it can be handed to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability[] array) => Marshaler.CreateMarshalerArray(array);
        public static (int length, nint data) GetAbiArray(object box) => Marshaler.GetAbiArray(box);
        public static global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability[] FromAbiArray(object box) => Marshaler.FromAbiArray(box);
        public static void CopyAbiArray(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability[] array, object box) => Marshaler.CopyAbiArray(array, box);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability[] array) => Marshaler.FromManagedArray(array);
        /// <summary>
        /// The value passed here should come from CreateMarshaler, since that is the
        /// IObjectReference form this release expects.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => Marshaler.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability>.MarshalerArray array) => Marshaler.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => Marshaler.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Security.Authorization.AppCapabilityAccess
{
    /// <summary>
    /// A type that activates a runtime class based on its 'AbiToProjectionVftablePtr"
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppCapabilityRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the ObjRef of the incoming IInspectable is passed to the AppCapability constructor,
        /// so the wrapper holds that object reference, not the IInspectable itself. A null
        /// inspectable would throw when ObjRef is read.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability(inspectable.ObjRef);
    }
}
