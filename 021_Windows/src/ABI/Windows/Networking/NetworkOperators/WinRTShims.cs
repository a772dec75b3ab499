/*
 * Marshals five projected network-operator runtime classes across the Windows Runtime ABI
 * boundary. Each of the five static structs converts one managed projection to and from raw
 * interface pointers. Outgoing pointers use that class's interface IID, and incoming pointers go
 * through the class's own FromAbi. Every array method hands each element to the single-value
 * methods, so arrays and single values follow the same null and ownership rules. Each paired
 * attribute class builds the managed wrapper when the runtime hands over an inspectable object. A
 * reference made by a Create or FromManaged call is released by the matching Dispose method.
 */
namespace ABI.Windows.Networking.NetworkOperators {
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::WinRT;
using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Stateless helper for the data-session class. Its methods can be called in any order, but
    /// each reference they create must later go to the matching dispose method, or it stays held.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandDeviceServiceDataSession
    {
        /// <summary>
        /// A null session returns null rather than a reference, so callers must handle a null
        /// marshaler. Otherwise it asks the interop layer for a reference typed by the session
        /// interface IID. That reference is owned by the caller until DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSessionMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so the null case rests with the
        /// interop helper. This value-type marshaler is the one used by FromManaged and by the
        /// array path below.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSessionMethods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero. A null marshaler from CreateMarshaler therefore
        /// becomes a null ABI pointer instead of failing.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Hands the raw pointer to the projected class's own FromAbi. The array readers below also
        /// pass this method as their per-element converter, so single and array reads build
        /// wrappers the same way.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach moves the pointer out of the marshaler value,
        /// so it is not released here. The receiver of the pointer then owns that reference, and
        /// DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Each element therefore
        /// follows the same null handling as a single value. The returned array must be passed to
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer out of a boxed ABI array, for example one
        /// produced by CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and fills it by running FromAbi over each element pointer
        /// in the box.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller-supplied array instead of allocating one, using FromAbi for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged. A null element becomes a zero pointer at its
        /// index, and each non-null element gives the receiver an owned reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through the object-typed helper
        /// even though CreateMarshaler used the session-typed one.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every element marshaler created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer handed out by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// The runtime uses this attribute to turn an inspectable object into the managed session
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandDeviceServiceDataSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the incoming inspectable in a new projected session. No
        /// conversion is done beyond handing over that reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.NetworkOperators {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Marshaling helper for the service-information class, with the same null and ownership rules
    /// as the data-session helper above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandDeviceServiceInformation
    {
        /// <summary>
        /// Null input gives a null marshaler. Otherwise the reference is typed by the
        /// service-information interface IID and must go to DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformationMethods.IID, true) : null;

        /// <summary>
        /// No null check here. Both FromManaged and CreateMarshalerArray depend on this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformationMethods.IID, true);

        /// <summary>
        /// IntPtr.Zero for a null reference, matching the null result of CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Incoming pointers become managed objects through the projected class's FromAbi, which
        /// the array readers also reuse.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation.FromAbi(thisPtr);

        /// <summary>
        /// Detach keeps the pointer alive after this call returns, so the receiver owns it until
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// One CreateMarshaler2 call per element, so an array of three entries produces three
        /// element marshalers.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.GetAbiArray(box);

        /// <summary>
        /// Returns a fresh managed array, converting each element with FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into the given array rather than allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers. Every other element is detached and owned by the
        /// receiver.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandDeviceServiceInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new service-information projection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.NetworkOperators {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Marshaling helper for the trigger-details class, built the same way as the two helpers
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandDeviceServiceTriggerDetails
    {
        /// <summary>
        /// Null gives null. Otherwise the reference uses the trigger-details interface IID and is
        /// released through DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetailsMethods.IID, true) : null;

        /// <summary>
        /// No null check here. This is the value-type marshaler behind FromManaged and the array
        /// path.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetailsMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Reads use the projected class's FromAbi, both here and per element in the array readers.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// A non-null value is detached, so ownership of the pointer passes to the receiver. A null
        /// value becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element CreateMarshaler2. DisposeMarshalerArray must release the result.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.GetAbiArray(box);

        /// <summary>
        /// Allocates and fills a new managed array through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null entries become zero pointers. Non-null entries become detached, owned pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandDeviceServiceTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object reference in a new trigger-details projection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.NetworkOperators {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Marshaling helper for the modem class, built the same way as the helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandModem
    {
        /// <summary>
        /// Null gives null. Otherwise the reference is typed by the modem interface IID and
        /// released by DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandModem obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemMethods.IID, true) : null;

        /// <summary>
        /// No null check here. FromManaged and the array builder call this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandModem obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Incoming modem pointers are wrapped through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModem FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandModem.FromAbi(thisPtr);

        /// <summary>
        /// Detach leaves the pointer alive for the receiver, who releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandModem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// One CreateMarshaler2 per element. Pair the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModem[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.GetAbiArray(box);

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies converted elements into an existing array rather than allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModem[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element-wise FromManaged, so a null modem entry becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModem[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandModemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new modem projection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandModem(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.NetworkOperators {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Marshaling helper for the modem-configuration class, with the same rules as the helpers
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandModemConfiguration
    {
        /// <summary>
        /// Null gives null. Otherwise the reference is typed by the modem-configuration interface
        /// IID and released by DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfigurationMethods.IID, true) : null;

        /// <summary>
        /// No null check here. FromManaged and the array builder call this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfigurationMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Incoming pointers become managed objects through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. A detached pointer is owned by the receiver until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds element marshalers through CreateMarshaler2, to be freed by
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.GetAbiArray(box);

        /// <summary>
        /// New managed array filled through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each entry passes through FromManaged. Null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandModemConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new modem-configuration projection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration(inspectable.ObjRef);
    }
}
