/*
 * Converts Windows.ApplicationModel.Email.EmailQueryTextSearch between the projected managed class
 * and raw interface pointers, for single objects or arrays. CreateMarshaler, GetAbi and
 * DisposeMarshaler go together to hold a reference for the length of a call. FromManaged and
 * DisposeAbi go together for a bare pointer handed across. FromAbi turns a pointer back into the
 * managed class. The array methods apply the same steps to each element, and the attribute class
 * wraps an IInspectable's reference in the projected class.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.ApplicationModel.Email;
    using global::WinRT;
    using global::WinRT.Interop;
 
    /// <summary>
    /// Type Marshaler for converting between managed and native implementations of Windows.ApplicationModel.Email.EmailQueryTextSearch
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044: Type `ABI.Windows.ApplicationModel.Email.EmailQueryTextSearch` is used to marshal to type `Windows.ApplicationModel.Email.EmailQueryTextSearch`")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Marshaller code is real managed that does not involve unmanaged resources")]
    internal struct EmailQueryTextSearch
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it requests a reference to the interface named
        /// by IEmailQueryTextSearchMethods.IID, which the caller later releases with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailQueryTextSearch obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    IEmailQueryTextSearchMethods.IID,
                    true /* Don't release IEmailQueryTextSearch  if object originated from a RCW */) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and returns a value rather
        /// than an object reference. FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailQueryTextSearch obj) => MarshalInspectable<object>.CreateMarshaler2(
                    obj,
                    IEmailQueryTextSearchMethods.IID,
                    true /* Don't release IEmailQueryTextSearch  if object originated from a RCW */);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, matching the null that CreateMarshaler returns for
        /// a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
 
        public static global::Windows.ApplicationModel.Email.EmailQueryTextSearch FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailQueryTextSearch.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero without reaching CreateMarshaler2. Otherwise the pointer
        /// is detached from the marshaler value, which no longer holds it, and DisposeAbi is the
        /// matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailQueryTextSearch obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
 
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the per-element rules match the
        /// single-object path. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailQueryTextSearch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray returns a new array, while CopyAbiArray writes into the array it is given.
        /// Both convert every element with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailQueryTextSearch[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailQueryTextSearch[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry becomes IntPtr.Zero in the output.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailQueryTextSearch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.FromManagedArray(array, (o) => FromManaged(o));
 
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and FromManagedArray, releasing a pointer that one of them
        /// returned.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailQueryTextSearchRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected class without checking which
        /// runtime class is behind it.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) {
            return new global::Windows.ApplicationModel.Email.EmailQueryTextSearch(inspectable.ObjRef);
        }
    }
}
