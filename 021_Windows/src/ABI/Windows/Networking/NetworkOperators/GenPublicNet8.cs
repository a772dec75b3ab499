#pragma warning disable 1591

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct MobileBroadbandModemIsolation
    {
        /// <summary>
        /// Creates an <see cref="IObjectReference"/> instance representing the provided <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/>.
        /// </summary>
        /// <param name="obj">The object to create an <see cref="IObjectReference"/> instance from.</param>
        /// <returns>The <see cref="IObjectReference"/> instance representing <paramref name="obj"/>.</returns>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.IID, true) : null;
        /// <summary>
        /// Creates an <see cref="ObjectReferenceValue"/> instance representing the provided <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/>.
        /// </summary>
        /// <param name="obj">The object to create an <see cref="ObjectReferenceValue"/> instance from.</param>
        /// <returns>The <see cref="ObjectReferenceValue"/> instance representing <paramref name="obj"/>.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.IID, true);
        /// <summary>
        /// Gets the ABI representation of the provided <see cref="IObjectReference"/> value.
        /// </summary>
        /// <param name="value">The <see cref="IObjectReference"/> value to get the ABI representation from.</param>
        /// <returns>The ABI representation of <paramref name="value"/>.</returns>
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Crates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/> instance from a raw pointer owned by a different managed object.
        /// </summary>
        /// <param name="thisPtr">The raw pointer to create a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/> from.</param>
        /// <returns>The <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/> instance.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation.FromAbi(thisPtr);
        /// <summary>
        /// Creates a new <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/> instance for marshalling from managed to native, holding a managed reference.
        /// </summary>
        /// <param name="obj">The managed object to marshal.</param>
        /// <returns>The ABI type holding a reference to <paramref name="obj"/>.</returns>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates an array of marshaler objects for an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/>.
        /// </summary>
        /// <param name="array">The array to create a marshaler object for.</param>
        /// <returns>A marshaler object for the <paramref name="array"/> array.</returns>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the marshaler data for an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/>.
        /// </summary>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        /// <returns>The marshaler data for the <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/> array.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation>.GetAbiArray(box);
        /// <summary>
        /// Creates an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/> from marshaler data.
        /// </summary>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        /// <returns>The managed array.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies marshaler data into an existing array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/>.
        /// </summary>
        /// <param name="array">The array to copy into.</param>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Creates a array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation"/> marshaler data from an array.
        /// </summary>
        /// <param name="array">The array to get the marshaler data from.</param>
        /// <returns>A marshaler data instance for marshaling <paramref name="array"/> to native.</returns>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation>.FromManagedArray(array,
            (o) => FromManaged(o));
        /// <summary>
        /// Disposes the provided marshaler object.
        /// </summary>
        /// <param name="value">The <see cref="IObjectReference"/> value for which to dispose the marshaler.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the provided marshaler array.
        /// </summary>
        /// <param name="array">The <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> value for which to dispose the marshaler.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the provided ABI value.
        /// </summary>
        /// <param name="abi">The ABI value to dispose.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory type for marshalling 'Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation'.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandModemIsolationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation(inspectable.ObjRef);
    }

}
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct MobileBroadbandNetwork
    {
        /// <summary>
        /// Creates an <see cref="IObjectReference"/> instance representing the provided <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/>.
        /// </summary>
        /// <param name="obj">The object to create an <see cref="IObjectReference"/> instance from.</param>
        /// <returns>The <see cref="IObjectReference"/> instance representing <paramref name="obj"/>.</returns>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.IID, true) : null;
        /// <summary>
        /// Creates an <see cref="ObjectReferenceValue"/> instance representing the provided <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/>.
        /// </summary>
        /// <param name="obj">The object to create an <see cref="ObjectReferenceValue"/> instance from.</param>
        /// <returns>The <see cref="ObjectReferenceValue"/> instance representing <paramref name="obj"/>.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.IID, true);
        /// <summary>
        /// Gets the ABI representation of the provided <see cref="IObjectReference"/> value.
        /// </summary>
        /// <param name="value">The <see cref="IObjectReference"/> value to get the ABI representation from.</param>
        /// <returns>The ABI representation of <paramref name="value"/>.</returns>
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Crates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/> instance from a raw pointer owned by a different managed object.
        /// </summary>
        /// <param name="thisPtr">The raw pointer to create a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/> from.</param>
        /// <returns>The <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/> instance.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork.FromAbi(thisPtr);
        /// <summary>
        /// Creates a new <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/> instance for marshalling from managed to native, holding a managed reference.
        /// </summary>
        /// <param name="obj">The managed object to marshal.</param>
        /// <returns>The ABI type holding a reference to <paramref name="obj"/>.</returns>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates an array of marshaler objects for an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/>.
        /// </summary>
        /// <param name="array">The array to create a marshaler object for.</param>
        /// <returns>A marshaler object for the <paramref name="array"/> array.</returns>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the marshaler data for an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/>.
        /// </summary>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        /// <returns>The marshaler data for the <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/> array.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork>.GetAbiArray(box);
        /// <summary>
        /// Creates an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/> from marshaler data.
        /// </summary>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        /// <returns>The managed array.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies marshaler data into an existing array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/>.
        /// </summary>
        /// <param name="array">The array to copy into.</param>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Creates a array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork"/> marshaler data from an array.
        /// </summary>
        /// <param name="array">The array to get the marshaler data from.</param>
        /// <returns>A marshaler data instance for marshaling <paramref name="array"/> to native.</returns>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork>.FromManagedArray(array,
            (o) => FromManaged(o));
        /// <summary>
        /// Disposes the provided marshaler object.
        /// </summary>
        /// <param name="value">The <see cref="IObjectReference"/> value for which to dispose the marshaler.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the provided marshaler array.
        /// </summary>
        /// <param name="array">The <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> value for which to dispose the marshaler.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the provided ABI value.
        /// </summary>
        /// <param name="abi">The ABI value to dispose.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory type for marshalling 'Windows.Networking.NetworkOperators.MobileBroadbandNetwork'.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandNetworkRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork(inspectable.ObjRef);
    }

}
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;

    /// <summary>
    /// Static-only marshaling surface for MobileBroadbandNetworkRegistrationStateChange.
    /// CreateMarshaler asks MarshalInspectable for an IUnknownVftbl-typed reference under the IID
    /// from IMobileBroadbandNetworkRegistrationStateChangeMethods, passing true as the last
    /// argument. CreateMarshaler2 passes the same IID and flag, so both paths request the same
    /// interface. Keep the two in step if either one changes. The generic argument differs between
    /// them. CreateMarshaler uses the concrete projected type, while CreateMarshaler2, GetAbi,
    /// DisposeMarshaler and DisposeAbi use object. That is why an ABI pointer made by either path
    /// can be released through the object-typed DisposeAbi. GetAbi reads the pointer from an
    /// existing IObjectReference without creating a new reference. The returned value is valid only
    /// while that IObjectReference stays undisposed, so call it before DisposeMarshaler, not after.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct MobileBroadbandNetworkRegistrationStateChange
    {
        /// <summary>
        /// Creates an <see cref="IObjectReference"/> instance representing the provided <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/>.
        /// </summary>
        /// <param name="obj">The object to create an <see cref="IObjectReference"/> instance from.</param>
        /// <returns>The <see cref="IObjectReference"/> instance representing <paramref name="obj"/>.</returns>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeMethods.IID, true) : null;
        /// <summary>
        /// Creates an <see cref="ObjectReferenceValue"/> instance representing the provided <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/>.
        /// </summary>
        /// <param name="obj">The object to create an <see cref="ObjectReferenceValue"/> instance from.</param>
        /// <returns>The <see cref="ObjectReferenceValue"/> instance representing <paramref name="obj"/>.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeMethods.IID, true);
        /// <summary>
        /// Gets the ABI representation of the provided <see cref="IObjectReference"/> value.
        /// </summary>
        /// <param name="value">The <see cref="IObjectReference"/> value to get the ABI representation from.</param>
        /// <returns>The ABI representation of <paramref name="value"/>.</returns>
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Crates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/> instance from a raw pointer owned by a different managed object.
        /// </summary>
        /// <param name="thisPtr">The raw pointer to create a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/> from.</param>
        /// <returns>The <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/> instance.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange.FromAbi(thisPtr);
        /// <summary>
        /// Creates a new <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/> instance for marshalling from managed to native, holding a managed reference.
        /// </summary>
        /// <param name="obj">The managed object to marshal.</param>
        /// <returns>The ABI type holding a reference to <paramref name="obj"/>.</returns>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates an array of marshaler objects for an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/>.
        /// </summary>
        /// <param name="array">The array to create a marshaler object for.</param>
        /// <returns>A marshaler object for the <paramref name="array"/> array.</returns>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the marshaler data for an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/>.
        /// </summary>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        /// <returns>The marshaler data for the <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/> array.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.GetAbiArray(box);
        /// <summary>
        /// Creates an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/> from marshaler data.
        /// </summary>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        /// <returns>The managed array.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies marshaler data into an existing array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/>.
        /// </summary>
        /// <param name="array">The array to copy into.</param>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Creates a array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange"/> marshaler data from an array.
        /// </summary>
        /// <param name="array">The array to get the marshaler data from.</param>
        /// <returns>A marshaler data instance for marshaling <paramref name="array"/> to native.</returns>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.FromManagedArray(array,
            (o) => FromManaged(o));
        /// <summary>
        /// Disposes the provided marshaler object.
        /// </summary>
        /// <param name="value">The <see cref="IObjectReference"/> value for which to dispose the marshaler.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the provided marshaler array.
        /// </summary>
        /// <param name="array">The <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> value for which to dispose the marshaler.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the provided ABI value.
        /// </summary>
        /// <param name="abi">The ABI value to dispose.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory type for marshalling 'Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange'.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandNetworkRegistrationStateChangeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange(inspectable.ObjRef);
    }

}
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;

    /// <summary>
    /// Static-only marshaling surface for
    /// MobileBroadbandNetworkRegistrationStateChangeTriggerDetails. Array conversions go two ways.
    /// FromManagedArray produces a raw (length, data) pair of detached element pointers.
    /// CreateMarshalerArray produces a MarshalerArray that still owns its elements, and GetAbiArray
    /// reads the (length, data) pair back out of such a box without transferring ownership. A pair
    /// read through GetAbiArray stays valid only until DisposeMarshalerArray runs on the same box.
    /// An empty managed array gives a length of 0, and FromAbiArray on such a box returns an empty
    /// array rather than null only if the helper does so. The shown code adds no empty-array or
    /// null-array handling of its own. CopyAbiArray writes into an existing managed array through
    /// FromAbi. The target array should have at least as many slots as the box reports.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct MobileBroadbandNetworkRegistrationStateChangeTriggerDetails
    {
        /// <summary>
        /// Creates an <see cref="IObjectReference"/> instance representing the provided <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/>.
        /// </summary>
        /// <param name="obj">The object to create an <see cref="IObjectReference"/> instance from.</param>
        /// <returns>The <see cref="IObjectReference"/> instance representing <paramref name="obj"/>.</returns>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetailsMethods.IID, true) : null;
        /// <summary>
        /// Creates an <see cref="ObjectReferenceValue"/> instance representing the provided <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/>.
        /// </summary>
        /// <param name="obj">The object to create an <see cref="ObjectReferenceValue"/> instance from.</param>
        /// <returns>The <see cref="ObjectReferenceValue"/> instance representing <paramref name="obj"/>.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetailsMethods.IID, true);
        /// <summary>
        /// Gets the ABI representation of the provided <see cref="IObjectReference"/> value.
        /// </summary>
        /// <param name="value">The <see cref="IObjectReference"/> value to get the ABI representation from.</param>
        /// <returns>The ABI representation of <paramref name="value"/>.</returns>
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Crates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/> instance from a raw pointer owned by a different managed object.
        /// </summary>
        /// <param name="thisPtr">The raw pointer to create a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/> from.</param>
        /// <returns>The <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/> instance.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Creates a new <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/> instance for marshalling from managed to native, holding a managed reference.
        /// </summary>
        /// <param name="obj">The managed object to marshal.</param>
        /// <returns>The ABI type holding a reference to <paramref name="obj"/>.</returns>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates an array of marshaler objects for an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/>.
        /// </summary>
        /// <param name="array">The array to create a marshaler object for.</param>
        /// <returns>A marshaler object for the <paramref name="array"/> array.</returns>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the marshaler data for an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/>.
        /// </summary>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        /// <returns>The marshaler data for the <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/> array.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Creates an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/> from marshaler data.
        /// </summary>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        /// <returns>The managed array.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies marshaler data into an existing array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/>.
        /// </summary>
        /// <param name="array">The array to copy into.</param>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Creates a array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/> marshaler data from an array.
        /// </summary>
        /// <param name="array">The array to get the marshaler data from.</param>
        /// <returns>A marshaler data instance for marshaling <paramref name="array"/> to native.</returns>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.FromManagedArray(array,
            (o) => FromManaged(o));
        /// <summary>
        /// Disposes the provided marshaler object.
        /// </summary>
        /// <param name="value">The <see cref="IObjectReference"/> value for which to dispose the marshaler.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the provided marshaler array.
        /// </summary>
        /// <param name="array">The <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> value for which to dispose the marshaler.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the provided ABI value.
        /// </summary>
        /// <param name="abi">The ABI value to dispose.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory type for marshalling 'Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails'.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandNetworkRegistrationStateChangeTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails(inspectable.ObjRef);
    }

}
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;

    /// <summary>
    /// Static-only marshaling surface for MobileBroadbandPco. The RCW factory attribute below
    /// builds the projected MobileBroadbandPco directly from inspectable.ObjRef. The new managed
    /// object shares that object reference and does not copy the native data. FromAbi here forwards
    /// to the projected type's own FromAbi, so the rules for wrapping a raw pointer live in that
    /// type, not in this struct. A zero pointer passed to FromAbi, FromAbiArray or CopyAbiArray is
    /// handled by the projected type or by MarshalInterfaceHelper. None of the methods here check
    /// for it. DisposeMarshaler and DisposeAbi take the object-typed path. They accept any
    /// marshaler or pointer created by the methods in this struct, but calling either one twice on
    /// the same value releases the reference twice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct MobileBroadbandPco
    {
        /// <summary>
        /// Creates an <see cref="IObjectReference"/> instance representing the provided <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/>.
        /// </summary>
        /// <param name="obj">The object to create an <see cref="IObjectReference"/> instance from.</param>
        /// <returns>The <see cref="IObjectReference"/> instance representing <paramref name="obj"/>.</returns>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPco obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPco>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.IID, true) : null;
        /// <summary>
        /// Creates an <see cref="ObjectReferenceValue"/> instance representing the provided <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/>.
        /// </summary>
        /// <param name="obj">The object to create an <see cref="ObjectReferenceValue"/> instance from.</param>
        /// <returns>The <see cref="ObjectReferenceValue"/> instance representing <paramref name="obj"/>.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandPco obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.IID, true);
        /// <summary>
        /// Gets the ABI representation of the provided <see cref="IObjectReference"/> value.
        /// </summary>
        /// <param name="value">The <see cref="IObjectReference"/> value to get the ABI representation from.</param>
        /// <returns>The ABI representation of <paramref name="value"/>.</returns>
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Crates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/> instance from a raw pointer owned by a different managed object.
        /// </summary>
        /// <param name="thisPtr">The raw pointer to create a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/> from.</param>
        /// <returns>The <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/> instance.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPco FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPco.FromAbi(thisPtr);
        /// <summary>
        /// Creates a new <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/> instance for marshalling from managed to native, holding a managed reference.
        /// </summary>
        /// <param name="obj">The managed object to marshal.</param>
        /// <returns>The ABI type holding a reference to <paramref name="obj"/>.</returns>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPco obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates an array of marshaler objects for an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/>.
        /// </summary>
        /// <param name="array">The array to create a marshaler object for.</param>
        /// <returns>A marshaler object for the <paramref name="array"/> array.</returns>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPco>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPco[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPco>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the marshaler data for an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/>.
        /// </summary>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        /// <returns>The marshaler data for the <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/> array.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPco>.GetAbiArray(box);
        /// <summary>
        /// Creates an array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/> from marshaler data.
        /// </summary>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        /// <returns>The managed array.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPco[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPco>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies marshaler data into an existing array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/>.
        /// </summary>
        /// <param name="array">The array to copy into.</param>
        /// <param name="box">A marshaler object with data for the array instance.</param>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPco[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPco>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Creates a array of <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPco"/> marshaler data from an array.
        /// </summary>
        /// <param name="array">The array to get the marshaler data from.</param>
        /// <returns>A marshaler data instance for marshaling <paramref name="array"/> to native.</returns>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPco[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPco>.FromManagedArray(array,
            (o) => FromManaged(o));
        /// <summary>
        /// Disposes the provided marshaler object.
        /// </summary>
        /// <param name="value">The <see cref="IObjectReference"/> value for which to dispose the marshaler.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the provided marshaler array.
        /// </summary>
        /// <param name="array">The <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> value for which to dispose the marshaler.</param>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPco>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPco>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the provided ABI value.
        /// </summary>
        /// <param name="abi">The ABI value to dispose.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory type for marshalling 'Windows.Networking.NetworkOperators.MobileBroadbandPco'.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandPcoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandPco(inspectable.ObjRef);
    }

}
#pragma warning restore 1591
