/*
 * Bridges the smart card projection types and their native WinRT interface pointers.
 * ISmartCardReaderMethods lazily builds one process-wide weak table per reader event, so a managed
 * object wrapping a reader gets a single event source per event, whose add and remove calls go
 * straight through the native vtable. The marshaling structs turn a projected object into an
 * interface pointer and back, singly or in arrays, and pair each creation step with a dispose
 * step. The RCW factory attributes rebuild a projected class around an existing native object
 * reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.Versioning;
using System.Threading;
using ABI.WinRT.Interop;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Event plumbing for the reader interface. The CardAdded and CardRemoved halves follow one
    /// pattern and differ only in their table, the vtable slots they read and the trailing number
    /// passed to the event source.
    /// </summary>
    internal static unsafe class ISmartCardReaderMethods
    {
        /// <summary>
        /// The fast path reads the volatile field, and only while it is still null does it fall
        /// into MakeCardAddedTable, so the table is created on first use.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>>> _CardAdded => _CardAdded_ ?? MakeCardAddedTable();

        /// <summary>
        /// Volatile so that readers on other threads who skip the Interlocked path still see a
        /// fully built table once it is published.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>>> _CardAdded_ = null;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>>> MakeCardAddedTable()
        {
            // Installs the new table only if the field is still null. When two threads race, the
            // losing table is dropped, so both share the winner and no subscriptions are split
            // across two tables.
            _ = Interlocked.CompareExchange(ref _CardAdded_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>>>(), null);
            // Reads the field again instead of returning the local instance, because that instance
            // may have lost the race.
            return _CardAdded_;
        }

        /// <summary>
        /// Returns the CardAdded event source tied to _thisObj and creates it on the first request;
        /// _obj supplies the native pointer used to subscribe and unsubscribe.
        /// </summary>
        internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>> Get_CardAdded2(IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable holds its key weakly, so the source lives as long as _thisObj
            // and this static table does not keep it alive. Repeated calls with the same object
            // get the same source and so the same handler bookkeeping.
            return _CardAdded.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer; its first pointer-sized field is the
                // vtable that the next line indexes.
                var _this = _obj.ThisPtr;
                // Takes vtable slot 11 as the add function (this, handler, token out) and slot 12
                // as the remove function (this, token), both stdcall with an int status result.
                // The slot numbers must match the native interface layout, or subscribing would
                // call the wrong method.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_SmartCards_SmartCardReader__global__Windows_Devices_SmartCards_CardAddedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_this)[11], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_this)[12], 0);
            });
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as MakeCardAddedTable, for the CardRemoved table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>>> MakeCardRemovedTable()
        {
            _ = Interlocked.CompareExchange(ref _CardRemoved_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>>>(), null);
            return _CardRemoved_;
        }
        /// <summary>
        /// Works like _CardAdded even though the field is declared after it: the field starts as
        /// null either way, so the first access goes through MakeCardRemovedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>>> _CardRemoved => _CardRemoved_ ?? MakeCardRemovedTable();

        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>>> _CardRemoved_ = null;

        /// <summary>
        /// Mirrors Get_CardAdded2 for CardRemoved. It is keyed on the same wrapper object but
        /// stored in its own table, so each event keeps a separate source per wrapper.
        /// </summary>
        internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>> Get_CardRemoved2(IObjectReference _obj, object _thisObj)
        {
            return _CardRemoved.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                // Uses vtable slots 13 and 14, the pair after the CardAdded slots, and passes 1
                // where the CardAdded source passes 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_SmartCards_SmartCardReader__global__Windows_Devices_SmartCards_CardRemovedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_this)[13], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_this)[14], 1);
            });
        }
    }

    /// <summary>
    /// Hidden from IntelliSense. This static-only struct marshals SmartCard across the ABI through
    /// the interface named by ISmartCardMethods.IID.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCard
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise obj is wrapped for that IID; the caller
        /// reads the pointer with GetAbi and releases it with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCard obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCard>.CreateMarshaler<IUnknownVftbl>(obj, ISmartCardMethods.IID) : default;
        /// <summary>
        /// Unlike CreateMarshaler, it does no null check of its own and hands obj straight to
        /// MarshalInspectable. It returns a value-type ObjectReferenceValue instead of a heap
        /// reference object.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCard obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISmartCardMethods.IID);


        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null SmartCard crosses the boundary as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);


        /// <summary>
        /// Delegates to the projected class, which wraps the native pointer.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCard FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCard.FromAbi(thisPtr);


        /// <summary>
        /// Detaches the pointer so it outlives the temporary marshaler, and whoever receives it
        /// holds that reference, which DisposeAbi can release. A null obj yields IntPtr.Zero and
        /// leaves nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCard obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;


        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCard[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray convert each element through FromAbi, so array elements
        /// convert exactly like single values.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCard[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCard[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so null elements become zero pointers, as in
        /// the single-value case.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCard[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.DisposeMarshalerArray(array);


        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Hidden attribute that lets the runtime build a SmartCard wrapper when a native object of
    /// that class reaches managed code.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the constructor, and no new
            // interface query happens here.
            return new global::Windows.Devices.SmartCards.SmartCard(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshals SmartCardAppletIdGroup with the same shape as SmartCard, but through
    /// ISmartCardAppletIdGroupMethods.IID.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardAppletIdGroup
    {
        /// <summary>
        /// A null object gives a null reference, and no marshaler is created.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.CreateMarshaler<IUnknownVftbl>(obj, ISmartCardAppletIdGroupMethods.IID) : default;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISmartCardAppletIdGroupMethods.IID);


        /// <summary>
        /// A null reference becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);


        public static global::Windows.Devices.SmartCards.SmartCardAppletIdGroup FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardAppletIdGroup.FromAbi(thisPtr);


        /// <summary>
        /// The detached pointer carries its own reference for the receiver; a null obj gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;


        /// <summary>
        /// Each element goes through CreateMarshaler2; pair the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardAppletIdGroup[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged keeps the null-to-zero rule for array elements.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.DisposeMarshalerArray(array);


        /// <summary>
        /// Releases a pointer such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native SmartCardAppletIdGroup in its projected class.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardAppletIdGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing object reference for the new wrapper.
            return new global::Windows.Devices.SmartCards.SmartCardAppletIdGroup(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshals SmartCardAppletIdGroupRegistration in the same way, through
    /// ISmartCardAppletIdGroupRegistrationMethods.IID.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardAppletIdGroupRegistration
    {
        /// <summary>
        /// A null object gives a null reference; otherwise obj is wrapped for the registration
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.CreateMarshaler<IUnknownVftbl>(obj, ISmartCardAppletIdGroupRegistrationMethods.IID) : default;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISmartCardAppletIdGroupRegistrationMethods.IID);


        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);


        public static global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration.FromAbi(thisPtr);


        /// <summary>
        /// The detached pointer outlives its marshaler, so its receiver must release it, for
        /// instance with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;


        /// <summary>
        /// Creates one marshaler per registration; free them together with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null registrations in the array become zero pointers through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.DisposeMarshalerArray(array);


        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native SmartCardAppletIdGroupRegistration in its projected
    /// class.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardAppletIdGroupRegistrationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the existing object reference to the constructor, and no further query is
            // made.
            return new global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshals SmartCardAutomaticResponseApdu in the same way, through
    /// ISmartCardAutomaticResponseApduMethods.IID.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardAutomaticResponseApdu
    {
        /// <summary>
        /// A null object gives a null reference; otherwise obj is wrapped for the APDU interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.CreateMarshaler<IUnknownVftbl>(obj, ISmartCardAutomaticResponseApduMethods.IID) : default;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISmartCardAutomaticResponseApduMethods.IID);


        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);


        public static global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu.FromAbi(thisPtr);


        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise the detached pointer is owned by its receiver.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;


        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and DisposeMarshalerArray frees the
        /// set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.DisposeMarshalerArray(array);


        /// <summary>
        /// Releases a single pointer, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native SmartCardAutomaticResponseApdu in its projected class.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardAutomaticResponseApduRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {

        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the wrapper on the inspectable's object reference without querying another
            // interface.
            return new global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu(inspectable.ObjRef);
        }
    }
}
