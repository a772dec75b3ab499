/*
 * Marshals the projected UnsupportedAppRequirement class to and from raw WinRT interface pointers,
 * identifying it by the IUnsupportedAppRequirement IID. Managed values leave through the marshaler
 * creators or FromManaged and return as projected objects through FromAbi. The array methods
 * repeat those single-value conversions per element inside MarshalInterfaceHelper, and the Dispose
 * methods free the resulting references. A factory attribute lets the runtime wrap an incoming
 * inspectable in the projected class.
 */
using System;

namespace ABI.Windows.System.Profile
{
    /// <summary>
    /// Holds static conversion members only and has no instance fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UnsupportedAppRequirement
    {
        /// <summary>
        /// Checks for null before calling the helper, so a null argument returns a null reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Profile.UnsupportedAppRequirement obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.UnsupportedAppRequirement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Profile.IUnsupportedAppRequirementMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Profile.UnsupportedAppRequirement obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Profile.IUnsupportedAppRequirementMethods.IID, true);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.System.Profile.UnsupportedAppRequirement FromAbi(IntPtr thisPtr) => global::Windows.System.Profile.UnsupportedAppRequirement.FromAbi(thisPtr);

        /// <summary>
        /// Returns the bare pointer detached from its marshaler value, so that value does not
        /// release it here; a null object becomes IntPtr.Zero without any marshaling.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.System.Profile.UnsupportedAppRequirement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.MarshalerArray CreateMarshalerArray(global::Windows.System.Profile.UnsupportedAppRequirement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi per element, so each pointer in the box becomes a projected object the same
        /// way a single value does.
        /// </summary>
        public static unsafe global::Windows.System.Profile.UnsupportedAppRequirement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.System.Profile.UnsupportedAppRequirement[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged, which maps a null element to IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.Profile.UnsupportedAppRequirement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UnsupportedAppRequirementRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates no native object: it reuses inspectable.ObjRef and wraps the reference already
        /// held for the incoming object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.Profile.UnsupportedAppRequirement(inspectable.ObjRef);
        }
    }
}
