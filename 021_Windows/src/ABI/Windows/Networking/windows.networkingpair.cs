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
    /// Static marshaling helpers for EndpointPair. Each marshaler targets the interface ID given by
    /// IEndpointPairMethods, and a null object yields null or a zero pointer. FromManaged hands
    /// ownership of the detached pointer to the caller, who must release it with DisposeAbi. The
    /// array conversions call the per-element helpers, so an element's null handling is the same as
    /// for a single value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EndpointPair
    {
        /// <summary>
        /// The <see cref="global::WinRT.IObjectReference"/> instance holding the CCW.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.EndpointPair obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.EndpointPair>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.IEndpointPairMethods.IID) : null;

        /// <summary>
        /// Gets an <see cref="global::WinRT.ObjectReferenceValue"/> to be used as a value in the ABI.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.EndpointPair obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.IEndpointPairMethods.IID);

        /// <summary>
        /// Gets the ABI for the provided value.
        /// </summary>
        /// <param name="value">The managed object to get the ABI for.</param>
        /// <returns>The ABI pointer.</returns>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(global::System.IntPtr);

        /// <summary>
        /// Gets the managed value for the ABI pointer.
        /// </summary>
        public static new global::Windows.Networking.EndpointPair FromAbi(global::System.IntPtr thisPtr) => (global::Windows.Networking.EndpointPair)global::Windows.Networking.EndpointPair.FromAbi(thisPtr);

        /// <summary>
        /// Gets the ABI pointer for the managed value
        /// </summary>
        /// <param name="obj">The managed object to get the ABI pointer for.</param>
        /// <returns>The ABI pointer.</returns>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.EndpointPair obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(global::System.IntPtr);

        /// <summary>
        /// Creates an array marshaler for the specified values.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.EndpointPair>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.EndpointPair[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.EndpointPair>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the ABI array from the object..
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.EndpointPair>.GetAbiArray(box);

        /// <summary>
        /// Copies the ABI array from the object.
        /// </summary>
        public static unsafe global::Windows.Networking.EndpointPair[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.EndpointPair>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the ABI array to the object.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.EndpointPair[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.EndpointPair>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI array from the provided value.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.EndpointPair[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.EndpointPair>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaller.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaller for the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.EndpointPair>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.EndpointPair>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the abi.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build an EndpointPair wrapper from an IInspectable it has already resolved.
    /// The wrapper reuses that inspectable's object reference rather than making a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EndpointPairRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable passed in must be non-null, because ObjRef is read with no guard.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.EndpointPair(inspectable.ObjRef);
    }
}
