/*
 * Bridges Windows Runtime network-operator objects between managed code and their native ABI form.
 * The HotspotCredentialsAuthenticationResult struct offers static marshaling entry points. They
 * turn a projected object into a native interface pointer or object reference and back, and do the
 * same element by element for arrays, handing the work to WinRT marshaling helpers keyed by the
 * interface IID. The attribute class lets the runtime wrap a native inspectable in the projected
 * class. The three Methods classes each hold a lazily created, process-wide weak table that gives
 * each managed object one event source per event, built from add and remove function pointers read
 * from the native vtable.
 */
#pragma warning disable
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.Marshalling.MarshalMode;
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HotspotCredentialsAuthenticationResult
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Otherwise the object is
        /// wrapped as an IUnknown-based reference for the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHotspotCredentialsAuthenticationResultMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so the object goes to the helper as
        /// given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHotspotCredentialsAuthenticationResultMethods.IID);
        /// <summary>
        /// A null reference maps to the zero pointer rather than reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the temporary marshaler so it outlives it. The
        /// caller then holds that reference and can release it with DisposeAbi. A null object gives
        /// the zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The resulting array marshaler is meant
        /// to be released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected object through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native array, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer in the native
        /// array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HotspotCredentialsAuthenticationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object around the inspectable's object reference, so the runtime
        /// can hand out the typed wrapper for a native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    internal unsafe static class IESimMethods
    {
        /// <summary>
        /// Null until the first event lookup. It is volatile so a table installed by one thread is
        /// seen by others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESim, object>>> _ProfileChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESim, object>>> MakeProfileChangedTable()
        {
            // CompareExchange installs the new table only while the field is still null.
            // Concurrent first callers therefore settle on one table, and a losing thread's table
            // is dropped. The return rereads the field to get the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _ProfileChanged_, new(), null);
            return _ProfileChanged_;
        }
        /// <summary>
        /// Fast path reads the field and only falls back to creation when it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESim, object>>> _ProfileChanged => _ProfileChanged_ ?? MakeProfileChangedTable();
        /// <summary>
        /// GetValue is keyed by the managed object, so repeated subscriptions on the same object
        /// share one event source. The weak table does not keep that object alive. The factory
        /// reads vtable slots 16 and 17 as the stdcall add and remove functions, each returning an
        /// int status.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESim, object>> Get_ProfileChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ProfileChanged.GetValue(_thisObj, (key) => {var ThisPtr = _obj.ThisPtr;return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_ESim__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[16], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[17]);});
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    internal unsafe static class IESimManagerStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _ServiceInfoChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeServiceInfoChangedTable()
        {
            // Initializes the EventHandler<object> instantiation helper before the table exists.
            // It runs on every call here, including a call whose table then loses the
            // CompareExchange race.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Same publish-once rule as the other tables: only the first non-null table is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _ServiceInfoChanged_, new(), null);
            return _ServiceInfoChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _ServiceInfoChanged => _ServiceInfoChanged_ ?? MakeServiceInfoChangedTable();
        /// <summary>
        /// Slots 8 and 9 of the native object's vtable are used as the add and remove functions.
        /// The plain EventHandlerEventSource serves this EventHandler&lt;object&gt; event.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_ServiceInfoChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ServiceInfoChanged.GetValue(_thisObj, (key) => {var ThisPtr = _obj.ThisPtr;return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9]);});
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    internal unsafe static class IESimProfileMetadataMethods
    {
        /// <summary>
        /// Lazily created like the other tables, one per process, shared by all metadata objects.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, object>>> _StateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, object>>> MakeStateChangedTable()
        {
            // The first table to land wins. Later callers read it back rather than their own
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_, new(), null);
            return _StateChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, object>>> _StateChanged => _StateChanged_ ?? MakeStateChangedTable();
        /// <summary>
        /// Same per-object caching as the other events, using vtable slots 17 and 18 for add and
        /// remove.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, object>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _StateChanged.GetValue(_thisObj, (key) => {var ThisPtr = _obj.ThisPtr;return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_ESimProfileMetadata__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[17], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[18]);});
    }
}
