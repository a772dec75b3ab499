/*
 * Bridges Windows Runtime socket objects and managed code in both directions. Interfaces marked
 * DynamicInterfaceCastableImplementation implement the projected properties for wrappers around
 * native objects. Each getter takes the wrapper's object reference for the interface and hands it
 * to the matching Methods class. The UnmanagedCallersOnly Do_Abi_ functions work the other way:
 * native callers read properties of a managed implementation, and any exception is turned into an
 * HRESULT. IDatagramSocketMethods keeps one event source per socket object in a lazily built weak
 * table, bound to two slots of the native vtable. The marshaler structs convert single objects and
 * arrays between projected classes and native pointers, and each RcwFactory attribute builds a
 * projected instance from an IInspectable.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using ABI.WinRT.Interop;
using static WinRT.Interop.IKnownInterfaceMarshalers;

#pragma warning disable 0169, 0414, 1591, 1998, 219, 8305, 8509, 9107

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Gives the Methods class access to the vtable pointer held by the ABI interface below, so
    /// callers can use one type for both the pointer and the call helpers.
    /// </summary>
    internal static class IControlChannelTriggerEventDetailsMethods
    { 
        /// <summary>
        /// Reads the static field on the interface each time; nothing is cached here.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ABI.Windows.Networking.Sockets.IControlChannelTriggerEventDetails.AbiToProjectionVftablePtr; 
    }

    /// <summary>
    /// The runtime supplies this interface's bodies when a wrapper object is cast to the projected
    /// IControlChannelTriggerEventDetails, so its members run with "this" being that wrapper.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("1B36E047-89BB-4236-96AC-71D012BB4869")]
    interface IControlChannelTriggerEventDetails : global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails
    {
        /// <summary>
        /// Table of native entry points through which native code reaches a managed implementation
        /// of this interface; being static readonly, it can only be assigned in a static
        /// initializer or constructor.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Called from native code through a stdcall function pointer and returns an HRESULT, 0 on
        /// success; the result travels through the out pointer, never the return value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ControlChannelTrigger_0(nint thisPtr, nint* value)
        {
            // The out slot is cleared before anything can throw, so a failing call leaves the
            // native caller with a null pointer rather than leftover memory.
            global::Windows.Networking.Sockets.ControlChannelTrigger __value = default;
            *value = default;

            // FindObject maps thisPtr back to the managed object behind it, and FromManaged turns
            // the trigger into a pointer the native caller owns; a null trigger becomes
            // IntPtr.Zero.
            try
            {
                // Unwrap the 'this' proxy instance to the original implementation so other consumers see changes to mutable state (properties, etc.)
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails>(thisPtr).ControlChannelTrigger;
                *value = ABI.Windows.Networking.Sockets.ControlChannelTrigger.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method ends the process, so each
                // failure is recorded as error info and then returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when both the lookup and the conversion succeeded.
            return 0;
        }

        /// <summary>
        /// Explicit implementation used on the managed side: the wrapper's object reference for
        /// this interface is fetched and passed to the Methods helper that makes the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Networking.Sockets.ControlChannelTrigger global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails.ControlChannelTrigger { 
            get
            {
                // Throws InvalidCastException if the instance is not an IWinRTObject; the type
                // handle picks which of the wrapper's interface references is used.
                var _obj = ((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails).TypeHandle);
                return IControlChannelTriggerEventDetailsMethods.get_ControlChannelTrigger(_obj);
            } 
        }
    }
}
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Same role as IControlChannelTriggerEventDetailsMethods above, for the reset details
    /// interface.
    /// </summary>
    internal static class IControlChannelTriggerResetEventDetailsMethods
    { 
        public static nint AbiToProjectionVftablePtr => ABI.Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails.AbiToProjectionVftablePtr; 
    }

    /// <summary>
    /// Reset details interface: three read-only properties, each with a native entry point and a
    /// managed getter.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("6851038E-8EC4-42FE-9BB2-21E91B7BFCB1")]
    interface IControlChannelTriggerResetEventDetails : global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails
    {
        /// <summary>
        /// Same role as the vtable pointer in IControlChannelTriggerEventDetails, for the reset
        /// details interface.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for HardwareSlotReset; the bool crosses the boundary as one byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HardwareSlotReset_1(nint thisPtr, byte* value)
        {
            // Both locals start at their defaults, so on failure the native caller reads 0,
            // meaning false.
            bool __value = default;
            *value = default;

            // true becomes 1 and false 0, because the ABI slot is a single byte rather than a
            // managed bool.
            try
            {
                // Unwrap the 'this' proxy instance to the original implementation so other consumers see changes to mutable state (properties, etc.)
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails>(thisPtr).HardwareSlotReset;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the other entry points: error info first, then the HRESULT
                // derived from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out pointer is typed as the managed enum itself, so the reason is written as it is,
        /// with no conversion step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResetReason_0(nint thisPtr, global::Windows.Networking.Sockets.ControlChannelTriggerResetReason* value)
        {
            // On failure the caller sees the enum's zero value, written before the try block.
            global::Windows.Networking.Sockets.ControlChannelTriggerResetReason __value = default;
            *value = default;

            try
            {
                // Unwrap the 'this' proxy instance to the original implementation so other consumers see changes to mutable state (properties, etc.)
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails>(thisPtr).ResetReason;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path for ResetReason; the out slot keeps the zero value set earlier.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for SoftwareSlotReset; it follows the same byte encoding as
        /// HardwareSlotReset.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SoftwareSlotReset_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            // For example, a managed SoftwareSlotReset of true is written as byte 1 and the
            // function returns 0.
            try
            {
                // Unwrap the 'this' proxy instance to the original implementation so other consumers see changes to mutable state (properties, etc.)
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails>(thisPtr).SoftwareSlotReset;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path for SoftwareSlotReset; the byte stays 0, read as false.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-side getter: fetches this interface's object reference from the wrapper and lets
        /// the Methods helper read the native value.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails.HardwareSlotReset { get
        {
            var _obj = ((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails).TypeHandle);
            return IControlChannelTriggerResetEventDetailsMethods.get_HardwareSlotReset(_obj);
        }
        }

        /// <summary>
        /// Managed-side getter for ResetReason; it follows the same lookup as HardwareSlotReset.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Networking.Sockets.ControlChannelTriggerResetReason global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails.ResetReason { get
        {
            var _obj = ((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails).TypeHandle);
            return IControlChannelTriggerResetEventDetailsMethods.get_ResetReason(_obj);
        }
        }

        /// <summary>
        /// Managed-side getter for SoftwareSlotReset; the wrapper must implement IWinRTObject, or
        /// the cast throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails.SoftwareSlotReset { get
        {
            var _obj = ((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails).TypeHandle);
            return IControlChannelTriggerResetEventDetailsMethods.get_SoftwareSlotReset(_obj);
        }
        }
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Holds the event plumbing for the socket's MessageReceived event: one event source per socket
    /// object, created on first use.
    /// </summary>
    internal static class IDatagramSocketMethods
    {
        /// <summary>
        /// Null until the first access; volatile, so a table published by one thread is seen by
        /// others without extra locking.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>>> _MessageReceived_;
        /// <summary>
        /// CompareExchange stores a new table only if the field is still null and returns the
        /// previous value. Example: threads A and B both see null; A's exchange succeeds and
        /// returns null, so A reads the field and gets its own table; B's exchange fails and
        /// returns A's table, and B's new table is dropped. Every thread ends up sharing one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>>> MakeMessageReceivedTable() => global::System.Threading.Interlocked.CompareExchange(ref _MessageReceived_, new(), null) ?? _MessageReceived_;
        /// <summary>
        /// The fast path reads the field; only a null field goes through MakeMessageReceivedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>>> _MessageReceived => _MessageReceived_ ?? MakeMessageReceivedTable();
    
        /// <summary>
        /// Returns the event source cached for _thisObj, creating it if the key is absent. The
        /// table holds keys weakly, so an entry goes away with its projected object. For a key
        /// already present, the _obj passed on later calls is ignored, because the factory closure
        /// captured the first one.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>> Get_MessageReceived2(global::WinRT.IObjectReference _obj, object _thisObj) => _MessageReceived.GetValue(_thisObj, (key) =>
        {
            // The pointer is read from the object reference inside the factory, so it is taken
            // only when an event source is actually built.
            var thisPtr = _obj.ThisPtr;
            // The first pointer-sized value at a COM object's address is its vtable pointer, which
            // is dereferenced here to index the function slots.
            var vftbl = *(nint**)thisPtr;
            // Slot 16 is cast to the add signature, which returns a registration token through a
            // pointer, and slot 17 to the remove signature, which takes that token; if these casts
            // do not match the native layout, calls through them corrupt the stack or fail.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Sockets_DatagramSocket__global__Windows_Networking_Sockets_DatagramSocketMessageReceivedEventArgs_(_obj,
                (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[16],
                (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[17],
                0);
        });
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Marshaller class for Windows.Networking.Sockets.ControlChannelTrigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ControlChannelTrigger
    {
        /// <summary>
        /// Null yields a null reference; otherwise the object is wrapped as a reference for
        /// IControlChannelTriggerMethods.IID. The result should be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ControlChannelTrigger obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Sockets.ControlChannelTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IControlChannelTriggerMethods.IID, true);
        /// <summary>
        /// Value-type counterpart of CreateMarshaler; FromManaged and CreateMarshalerArray route
        /// through it, and FromManaged screens out null before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.ControlChannelTrigger obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IControlChannelTriggerMethods.IID, true);
        /// <summary>
        /// Returns the native pointer held by a marshaler from CreateMarshaler, or IntPtr.Zero for
        /// null, so null objects reach native code as null pointers.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers to the projected class's own FromAbi, which turns a native pointer into a managed
        /// ControlChannelTrigger.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.ControlChannelTrigger FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.ControlChannelTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the native reference out of the ObjectReferenceValue, so the caller now
        /// owns it and must release it, for example with DisposeAbi;
        /// Do_Abi_get_ControlChannelTrigger_0 passes it this way to its native caller.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.ControlChannelTrigger obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the returned array keeps them
        /// alive until DisposeMarshalerArray releases them.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ControlChannelTrigger[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array for passing to native
        /// code.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi, so every element comes out as a
        /// projected ControlChannelTrigger or null.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.ControlChannelTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native data instead of allocating a new
        /// one, again using FromAbi per element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.Sockets.ControlChannelTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a length and native buffer whose elements come from FromManaged, so each
        /// element holds a detached reference owned by the receiver.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ControlChannelTrigger[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler created by CreateMarshaler; pair each CreateMarshaler with exactly
        /// one call here.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; releases all marshalers held by the array.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged once the caller no longer needs it.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute through which the runtime builds projected ControlChannelTrigger instances for
    /// native objects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class ControlChannelTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable must be non-null, although it defaults to null: reading ObjRef on null
        /// throws NullReferenceException.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable = null)
        {
            // The new projected object shares the inspectable's object reference rather than
            // creating one of its own.
            return new global::Windows.Networking.Sockets.ControlChannelTrigger(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaller class for Windows.Networking.Sockets.DatagramSocket.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DatagramSocket
    {
        /// <summary>
        /// Same pattern as the ControlChannelTrigger marshaler, keyed to
        /// IDatagramSocketMethods.IID, the interface that also carries the MessageReceived event
        /// slots.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.DatagramSocket obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocket>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDatagramSocketMethods.IID, true);
        /// <summary>
        /// Used by FromManaged and CreateMarshalerArray; null is filtered out by FromManaged before
        /// it gets here.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.DatagramSocket obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDatagramSocketMethods.IID, true);
        /// <summary>
        /// Zero for a null marshaler; otherwise the pointer the marshaler holds.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native socket pointers become projected DatagramSocket objects through the class's own
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.DatagramSocket FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.DatagramSocket.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer carries a reference owned by the caller; release it with
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.DatagramSocket obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Marshalers for each socket in the array stay alive until DisposeMarshalerArray is called
        /// on the result.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.DatagramSocket[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi, so native nulls become null entries.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.DatagramSocket[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Networking.Sockets.DatagramSocket[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so the receiver owns one reference per non-null
        /// socket.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.DatagramSocket[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler that CreateMarshalerArray created for the sockets.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a socket pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class DatagramSocketRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a projected DatagramSocket; a null
        /// inspectable throws NullReferenceException.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable = null)
        {
            return new global::Windows.Networking.Sockets.DatagramSocket(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaller class for Windows.Networking.Sockets.DatagramSocketControl.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DatagramSocketControl
    {
        /// <summary>
        /// Marshaler for DatagramSocketControl, keyed to IDatagramSocketControlMethods.IID; null
        /// yields a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.DatagramSocketControl obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDatagramSocketControlMethods.IID, true);
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.DatagramSocketControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDatagramSocketControlMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Converts a native control pointer with the projected class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.DatagramSocketControl FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.DatagramSocketControl.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the detached pointer belongs to the caller until
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.DatagramSocketControl obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Element marshalers come from CreateMarshaler2 and are freed together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.DatagramSocketControl[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.Sockets.DatagramSocketControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Networking.Sockets.DatagramSocketControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged, following the same ownership rule as single
        /// values.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.DatagramSocketControl[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged for DatagramSocketControl pointers.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class DatagramSocketControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable = null)
        {
            // Requires a non-null inspectable; the new control object uses its ObjRef directly.
            return new global::Windows.Networking.Sockets.DatagramSocketControl(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaller class for Windows.Networking.Sockets.DatagramSocketInformation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DatagramSocketInformation
    {
        /// <summary>
        /// Marshaler for DatagramSocketInformation, keyed to IDatagramSocketInformationMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.DatagramSocketInformation obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDatagramSocketInformationMethods.IID, true);
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.DatagramSocketInformation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDatagramSocketInformationMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Networking.Sockets.DatagramSocketInformation FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.DatagramSocketInformation.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the detached reference must later be released with
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.DatagramSocketInformation obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// The marshalers built here must be released through DisposeMarshalerArray once the native
        /// call returns.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.DatagramSocketInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.Sockets.DatagramSocketInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the provided array using FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.Sockets.DatagramSocketInformation[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.DatagramSocketInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a DatagramSocketInformation pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class DatagramSocketInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable = null)
        {
            // Builds the projected information object on the inspectable's existing reference;
            // null input throws.
            return new global::Windows.Networking.Sockets.DatagramSocketInformation(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaller class for Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DatagramSocketMessageReceivedEventArgs
    {
        /// <summary>
        /// Marshaler for the message event arguments, keyed to
        /// IDatagramSocketMessageReceivedEventArgsMethods.IID; these arguments are the second
        /// parameter of the handlers bound in Get_MessageReceived2.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDatagramSocketMessageReceivedEventArgsMethods.IID, true);
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDatagramSocketMessageReceivedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Produces an owned pointer for the event arguments, or IntPtr.Zero for null.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static unsafe MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts native event argument pointers back to projected objects one element at a time.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element becomes a detached reference through FromManaged, owned by whoever receives
        /// the buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases an event arguments pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class DatagramSocketMessageReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable = null)
        {
            // Creates projected event arguments that share the inspectable's object reference; the
            // inspectable must not be null.
            return new global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs(inspectable.ObjRef);
        }
    }
}
