/*
 * Moves Windows.Media.Casting.CastingDevice values between managed code and interface pointers.
 * Every outgoing reference is tagged with ICastingDeviceMethods.IID. CreateMarshaler and GetAbi
 * treat null as null or IntPtr.Zero. The array members delegate to MarshalInterfaceHelper,
 * supplying the single-value members as per-element converters. Cleanup is split by result type:
 * DisposeMarshaler for references, DisposeMarshalerArray for marshaler arrays and DisposeAbi for
 * raw pointers. The attribute class creates a projected CastingDevice from an IInspectable's
 * object reference.
 */
namespace ABI.Windows.Media.Casting
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CastingDevice
    {
        /// <summary>
        /// Returns null for a null device. Otherwise it builds an IUnknown-vtable reference under
        /// the CastingDevice interface ID through the CastingDevice-typed helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Casting.CastingDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Casting.ICastingDeviceMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Casting.CastingDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Casting.ICastingDeviceMethods.IID);

        /// <summary>
        /// Reads the raw pointer from a marshaler. A null marshaler, as produced for a null device,
        /// yields IntPtr.Zero instead of being passed to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Casting.CastingDevice FromAbi(nint thisPtr) => global::Windows.Media.Casting.CastingDevice.FromAbi(thisPtr);

        /// <summary>
        /// The null check here means null devices never reach CreateMarshaler2. Non-null devices
        /// get the pointer detached from the marshaler value.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Casting.CastingDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each array element is marshaled by CreateMarshaler2 under the CastingDevice interface
        /// ID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.GetAbiArray(box);

        /// <summary>
        /// Converts a boxed native array back to CastingDevice instances, one FromAbi call per
        /// element.
        /// </summary>
        public static unsafe global::Windows.Media.Casting.CastingDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Media.Casting.CastingDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Casting.CastingDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object-typed MarshalInspectable helper for release, whichever type created the
        /// reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart for pointers handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// There are hidden members on each projected type in CsWinRT. These members are 
    /// internal implementation details and are not meant to be referenced by consumers' code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CastingDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected CastingDevice from the IInspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Casting.CastingDevice(inspectable.ObjRef);
    }
}
