/*
 * Marshals projected ProvisionedProfile objects to and from raw WinRT interface pointers, one at a
 * time or in arrays, and gives the runtime a factory for wrapping incoming objects in this class.
 * Outgoing objects are marshaled for the interface whose IID comes from
 * IProvisionedProfileMethods. Incoming pointers are converted by the projected class's own
 * FromAbi, which the array readers also call once per element. References made by the Create and
 * FromManaged methods are freed through the matching Dispose methods.
 */
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Holds only static helpers; the attribute keeps the type out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProvisionedProfile
    {
        /// <summary>
        /// A null object yields null; any other object is marshaled for the profile interface
        /// identified by its IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Networking.NetworkOperators.ProvisionedProfile obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IProvisionedProfileMethods.IID, true) : null;

        /// <summary>
        /// Leaves null handling to the library call; FromManaged and CreateMarshalerArray build on
        /// this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Networking.NetworkOperators.ProvisionedProfile obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IProvisionedProfileMethods.IID, true);

        /// <summary>
        /// A null reference becomes a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
          value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class, which decides how the wrapper for the pointer is
        /// produced.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionedProfile FromAbi(global::System.IntPtr thisPtr) =>
            global::Windows.Networking.NetworkOperators.ProvisionedProfile.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer; otherwise the pointer is detached, leaving its reference to
        /// the caller to free through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ProvisionedProfile obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// One marshaler per element via CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ProvisionedProfile[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer from a boxed marshaler array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.GetAbiArray(box);

        /// <summary>
        /// Converts each boxed element through FromAbi into a newly allocated array.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionedProfile[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Same conversion as FromAbiArray, but written into the caller's existing array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ProvisionedProfile[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ProvisionedProfile[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Frees a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime uses to wrap an incoming object as a ProvisionedProfile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProvisionedProfileRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the projected constructor.
            return new global::Windows.Networking.NetworkOperators.ProvisionedProfile(inspectable.ObjRef);
        }
    }
}
