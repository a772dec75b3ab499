using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Networking
{
    using global::System;

    /// <summary>
    /// Static marshaling helpers for HostName, keyed to the interface ID given by IHostNameMethods.
    /// A null object maps to null or a zero pointer. FromManaged detaches the reference, so the
    /// caller is responsible for DisposeAbi. Marshaler arrays from CreateMarshalerArray must be
    /// released with DisposeMarshalerArray.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HostName
    {
        /// <summary>
        /// The <see cref="global::WinRT.IObjectReference"/> instance holding the CCW.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.HostName obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.HostName>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.IHostNameMethods.IID) : null;

        /// <summary>
        /// Gets an <see cref="global::WinRT.ObjectReferenceValue"/> to be used as a value in the ABI.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.HostName obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.IHostNameMethods.IID);

        /// <summary>
        /// Gets the ABI for the provided value.
        /// </summary>
        /// <param name="value">The managed object to get the ABI for.</param>
        /// <returns>The ABI pointer.</returns>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(global::System.IntPtr);

        /// <summary>
        /// Gets the managed value for the ABI pointer.
        /// </summary>
        public static new global::Windows.Networking.HostName FromAbi(global::System.IntPtr thisPtr) => (global::Windows.Networking.HostName)global::Windows.Networking.HostName.FromAbi(thisPtr);

        /// <summary>
        /// Gets the ABI pointer for the managed value
        /// </summary>
        /// <param name="obj">The managed object to get the ABI pointer for.</param>
        /// <returns>The ABI pointer.</returns>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.HostName obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(global::System.IntPtr);

        /// <summary>
        /// Creates an array marshaler for the specified values.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.HostName>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.HostName[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.HostName>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the ABI array from the object..
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.HostName>.GetAbiArray(box);

        /// <summary>
        /// Copies the ABI array from the object.
        /// </summary>
        public static unsafe global::Windows.Networking.HostName[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.HostName>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the ABI array to the object.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.HostName[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.HostName>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI array from the provided value.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.HostName[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.HostName>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaller.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaller for the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.HostName>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.HostName>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the abi.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a HostName wrapper from an IInspectable it has already resolved,
    /// sharing the object reference of that inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HostNameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable passed in must be non-null, because its ObjRef is dereferenced directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.HostName(inspectable.ObjRef);
    }
}
