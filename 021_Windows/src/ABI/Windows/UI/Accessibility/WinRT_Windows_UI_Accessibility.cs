/*
 * Moves the Windows screen reader types between managed code and their native WinRT objects.
 * IScreenReaderServiceMethods gives out one event source per projected object for the
 * position-changed event. It builds that source from two function pointers read out of the native
 * vtable and keeps it in a weak table that is created on first use. The two marshaler structs
 * convert single objects and arrays in both directions, hand out or release native pointers, and
 * send each array element through their own single-object methods. The two factory attributes
 * build a projected object around the reference of an IInspectable that has already been obtained.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Accessibility
{
    internal static unsafe class IScreenReaderServiceMethods
    {
        /// <summary>
        /// Shared by every caller and created on first use. Entries are keyed by the projected
        /// object, and a ConditionalWeakTable does not keep its keys alive, so an event source
        /// lasts only as long as its object is reachable.
        /// </summary>
        static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>>> _ScreenReaderPositionChanged_;
        /// <summary>
        /// CompareExchange installs the new table only while the field is still null. When two
        /// threads race, one table wins and the other is dropped. Both threads then read the field
        /// back instead of returning their own instance, so all callers share the winning table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>>> MakeScreenReaderPositionChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _ScreenReaderPositionChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>>>(), null);
            return _ScreenReaderPositionChanged_;
        }
        /// <summary>
        /// Once the table exists, the null-coalescing read returns it directly and skips the
        /// interlocked call.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>>> _ScreenReaderPositionChanged => _ScreenReaderPositionChanged_ ?? MakeScreenReaderPositionChangedTable();

        /// <summary>
        /// Repeated calls with the same _thisObj return the same event source, so handlers added
        /// and removed across calls are tracked in one place. _obj is read only when a new entry
        /// has to be built; later calls ignore it.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>> Get_ScreenReaderPositionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda runs only when _thisObj has no entry yet. It captures _obj from the
            // enclosing call, so its key parameter goes unused.
            return _ScreenReaderPositionChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native object, whose first field is its vtable pointer.
                // Dereferencing it once and then indexing selects a method slot.
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 is read with a signature taking the object, a handler pointer and a token
                // pointer, returning an int HRESULT. Slot 8 takes the object and a token by value.
                // These match registering a handler for a token and revoking it by that token.
                // Both pointers are read once here and stored in the event source along with _obj.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Accessibility_ScreenReaderService__global__Windows_UI_Accessibility_ScreenReaderPositionChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8], 0);
            });
        }
    };

    /// <summary>
    /// Static conversions for ScreenReaderPositionChangedEventArgs. CreateMarshaler, GetAbi and
    /// FromManaged return null or a zero pointer for null input without calling into the marshaling
    /// helpers. FromAbi defers entirely to the projected type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct ScreenReaderPositionChangedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the native pointer out of the temporary ObjectReferenceValue so it is not
        /// released along with it. The returned pointer therefore carries a reference that must be
        /// released later, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each array method converts elements through CreateMarshaler2, FromAbi or FromManaged.
        /// Element handling therefore follows the single-object methods above.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Builds the projected ScreenReaderPositionChangedEventArgs around the object reference the
    /// given IInspectable already holds. No interface query happens here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScreenReaderPositionChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same conversions as the struct above, applied to ScreenReaderService and using the service
    /// interface IID from IScreenReaderServiceMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct ScreenReaderService
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Accessibility.ScreenReaderService obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderService>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Accessibility.ScreenReaderService obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Accessibility.ScreenReaderService FromAbi(nint thisPtr) => global::Windows.UI.Accessibility.ScreenReaderService.FromAbi(thisPtr);
        /// <summary>
        /// A null service gives a zero pointer. Otherwise the reference is detached from the
        /// temporary marshaler, as in the event-args struct.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Accessibility.ScreenReaderService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Accessibility.ScreenReaderService[] array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.GetAbiArray(box);
        public static global::Windows.UI.Accessibility.ScreenReaderService[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Accessibility.ScreenReaderService[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Accessibility.ScreenReaderService[] array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Wraps an IInspectable's object reference in a new projected ScreenReaderService.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScreenReaderServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Accessibility.ScreenReaderService(inspectable.ObjRef);
        }
    }
}
