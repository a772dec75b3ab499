/*
 * Bridges one native spatial-input object to managed code by handing out one cached event source
 * per managed wrapper for each of six TypedEventHandler events, and supplies the marshaling and
 * wrapper-creation helpers for the gesture recognizer type. For each event, a lazily created,
 * weakly keyed table maps a wrapper object to its event source. The source is built the first time
 * that wrapper asks for it, from a pair of function pointers read out of the native object's
 * vtable. The struct turns managed recognizers and arrays of them into native pointers and back.
 * The attribute builds the managed recognizer from an inspectable's object reference.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// All six event accessors follow one pattern: a volatile static field, a Make method that
    /// publishes a table once, a property that reads the field or calls Make, and a Get method that
    /// fills the table per wrapper. Only the vtable slots and the trailing integer differ.
    /// </summary>
    internal static unsafe class ISpatialInteractionManagerMethods
    {
        /// <summary>
        /// Stays null until the first event lookup. It is volatile so a thread that skips Make
        /// still reads the table another thread already published.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>>> _InteractionDetected_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>>> MakeInteractionDetectedTable()
        {
            // A comparand of null means the new table is stored only if none exists yet. For
            // example, if two threads both see null and each build a table, the first exchange
            // stores its table and the second finds the field set and changes nothing.
            global::System.Threading.Interlocked.CompareExchange(ref _InteractionDetected_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>>>(), null);
            // The field is read again instead of returning the local table, so a thread that lost
            // the race still returns the one table every other caller uses.
            return _InteractionDetected_;
        }
        /// <summary>
        /// Avoids allocating and calling CompareExchange on every access once the table exists.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>>> _InteractionDetected => _InteractionDetected_ ?? MakeInteractionDetectedTable();
        /// <summary>
        /// _thisObj is the table key and _obj supplies the native pointer. Passing the same
        /// _thisObj again returns the same event source, so handlers added and removed through that
        /// wrapper go through one source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>> Get_InteractionDetected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The table holds its key weakly, so an entry lives only as long as its wrapper. The
            // factory runs only when no entry exists for _thisObj, and when threads race only one
            // result is stored and returned to all of them.
            return _InteractionDetected.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read only inside the factory, so it is read only when a
                // new source is needed.
                var thisPtr = _obj.ThisPtr;
                // *(void***)thisPtr loads the object's vtable. Slot 16 is cast to the add
                // signature, which takes a handler pointer and writes a registration token. Slot
                // 17 is cast to the remove signature, which takes that token back. Both return an
                // int status. This event passes 0 as the last argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionDetectedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[16], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[17], 0);
            });
        }
        /// <summary>
        /// Per-wrapper cache for the SourceDetected event source, created on first use like the
        /// table above.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceDetected_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> MakeSourceDetectedTable()
        {
            // Publishes the table only if the field is still null, so concurrent first callers end
            // up sharing one table.
            global::System.Threading.Interlocked.CompareExchange(ref _SourceDetected_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>>(), null);
            return _SourceDetected_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceDetected => _SourceDetected_ ?? MakeSourceDetectedTable();
        /// <summary>
        /// Same lookup as Get_InteractionDetected2, but for sources that use
        /// SpatialInteractionSourceEventArgs.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>> Get_SourceDetected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceDetected.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses vtable slots 6 and 7 for add and remove, and passes 1 as the last argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionSourceEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 1);
            });
        }
        /// <summary>
        /// Per-wrapper cache for the SourceLost event source.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceLost_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> MakeSourceLostTable()
        {
            // The first non-null table wins, and any other table built during a race is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _SourceLost_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>>(), null);
            return _SourceLost_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceLost => _SourceLost_ ?? MakeSourceLostTable();
        /// <summary>
        /// Returns the existing SourceLost source for _thisObj, or builds one from the native
        /// vtable.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>> Get_SourceLost2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceLost.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses vtable slots 8 and 9 for add and remove, and passes 2 as the last argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionSourceEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 2);
            });
        }
        /// <summary>
        /// Per-wrapper cache for the SourcePressed event source.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourcePressed_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> MakeSourcePressedTable()
        {
            // Same once-only publication as the other Make methods.
            global::System.Threading.Interlocked.CompareExchange(ref _SourcePressed_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>>(), null);
            return _SourcePressed_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourcePressed => _SourcePressed_ ?? MakeSourcePressedTable();
        /// <summary>
        /// Keyed lookup that builds the SourcePressed source on first request for _thisObj.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>> Get_SourcePressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourcePressed.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses vtable slots 12 and 13, and passes 3 as the last argument. Slots 10 and 11
                // belong to SourceUpdated, not to this event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionSourceEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[12], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[13], 3);
            });
        }
        /// <summary>
        /// Per-wrapper cache for the SourceReleased event source.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceReleased_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> MakeSourceReleasedTable()
        {
            // Same once-only publication as the other Make methods.
            global::System.Threading.Interlocked.CompareExchange(ref _SourceReleased_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>>(), null);
            return _SourceReleased_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceReleased => _SourceReleased_ ?? MakeSourceReleasedTable();
        /// <summary>
        /// Keyed lookup that builds the SourceReleased source on first request for _thisObj.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>> Get_SourceReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceReleased.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses vtable slots 14 and 15, and passes 4 as the last argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionSourceEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[14], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[15], 4);
            });
        }
        /// <summary>
        /// Per-wrapper cache for the SourceUpdated event source.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceUpdated_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> MakeSourceUpdatedTable()
        {
            // Same once-only publication as the other Make methods.
            global::System.Threading.Interlocked.CompareExchange(ref _SourceUpdated_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>>(), null);
            return _SourceUpdated_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceUpdated => _SourceUpdated_ ?? MakeSourceUpdatedTable();
        /// <summary>
        /// Keyed lookup that builds the SourceUpdated source on first request for _thisObj.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>> Get_SourceUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceUpdated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses vtable slots 10 and 11, and passes 5 as the last argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionSourceEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 5);
            });
        }
    }

    /// <summary>
    /// Groups static marshaling helpers for the recognizer type. CreateMarshaler pairs with
    /// DisposeMarshaler, CreateMarshalerArray pairs with DisposeMarshalerArray, and a pointer from
    /// FromManaged pairs with DisposeAbi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SpatialGestureRecognizer
    {
        /// <summary>
        /// A null recognizer gives a null reference and no marshaler. Otherwise the object is
        /// marshaled for the interface identified by ISpatialGestureRecognizerMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialGestureRecognizer obj) => 
            obj is not null ? MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer>.CreateMarshaler<IUnknownVftbl>(obj, ISpatialGestureRecognizerMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes obj through without a null check and returns a value
        /// type rather than an object reference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Spatial.SpatialGestureRecognizer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialGestureRecognizerMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// on null straight through.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi and casts the result to the recognizer
        /// type.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialGestureRecognizer FromAbi(IntPtr thisPtr) => (global::Windows.UI.Input.Spatial.SpatialGestureRecognizer)global::Windows.UI.Input.Spatial.SpatialGestureRecognizer.FromAbi((IntPtr)thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from a temporary marshaler
        /// that nothing here keeps, so the caller holds the only handle and releases it with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialGestureRecognizer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Marshals each element with CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialGestureRecognizer[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and native data pointer from a boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialGestureRecognizer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native data, again element by element
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.Spatial.SpatialGestureRecognizer[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become IntPtr.Zero and non-null
        /// ones become detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialGestureRecognizer[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler. It is handed to the inspectable helper typed as object,
        /// not as the recognizer type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for a single native pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// When applied, supplies the factory that builds the managed recognizer around an existing
    /// native inspectable object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SpatialGestureRecognizerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly, so the new recognizer shares that object
        /// reference instead of creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Spatial.SpatialGestureRecognizer(inspectable.ObjRef);
    }
}
