/*
 * Converts AppBroadcastingMonitor between its managed object and native WinRT interface pointers,
 * one at a time and as arrays. It also hands out the event source behind the
 * IsCurrentAppBroadcastingChanged event. Each marshaler that a Create method builds is freed by
 * the matching Dispose method. A pointer detached by FromManaged belongs to its receiver, and
 * DisposeAbi frees it. The event path uses one static table that is created lazily and shared
 * across threads, so each managed object gets a single event source wired to two native vtable
 * slots.
 */
namespace ABI.Windows.Media.AppBroadcasting
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Threading;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct AppBroadcastingMonitor
    {
        /// <summary>
        /// A null object returns null instead of a marshaler; otherwise obj is wrapped as the
        /// interface named by IAppBroadcastingMonitorMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppBroadcastingMonitorMethods.IID, true);

        /// <summary>
        /// This is the value-type form, and FromManaged and CreateMarshalerArray both go through
        /// it, so changing it changes both.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppBroadcastingMonitorMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor FromAbi(nint thisPtr) => global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the reference out of the marshaler
        /// value, so the caller owns it and must release it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor[] array) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor>.GetAbiArray(box);

        public static global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor[] array) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class AppBroadcastingMonitorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor(inspectable.ObjRef);
    }

    internal static partial class IAppBroadcastingMonitorMethods
    {
        /// <summary>
        /// Backing field for the lazily built table; it is volatile so that a read on another
        /// thread sees the table once it has been stored.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor, object>>> _IsCurrentAppBroadcastingChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor, object>>> _IsCurrentAppBroadcastingChanged => _IsCurrentAppBroadcastingChanged_ ?? MakeIsCurrentAppBroadcastingChangedTable();
        /// <summary>
        /// CompareExchange stores the new table only while the field is still null. On the first
        /// call it returns null, so the ?? reads the field back and gets the new table. A thread
        /// that loses a race gets the winner's table back directly, and its own table is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor, object>>> MakeIsCurrentAppBroadcastingChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _IsCurrentAppBroadcastingChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor, object>>>(), null) ?? _IsCurrentAppBroadcastingChanged_;
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry, and the entry lives as long
        /// as _thisObj does. A later call with a different _obj for the same _thisObj still gets
        /// the source built from the first _obj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor, object>> Get_IsCurrentAppBroadcastingChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _IsCurrentAppBroadcastingChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                // ThisPtr points at the native object, whose first field is its vtable. Entry 7 is
                // used as the add function: it returns an int status and writes a registration
                // token.
                var abiEventSource = (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[7];
                var abiRemoveHandler = (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[8];
                // The object reference, both function pointers and the trailing 0, passed as is,
                // go into the event source that the table keeps for this key.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_AppBroadcasting_AppBroadcastingMonitor__object_(_obj, abiEventSource, abiRemoveHandler, 0);
            }
        });
    }
}
