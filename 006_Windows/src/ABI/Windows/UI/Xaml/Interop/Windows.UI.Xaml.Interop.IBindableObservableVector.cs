/*
 * Implements the VectorChanged event of IBindableObservableVector in both directions. When managed
 * code sees a native object, the event accessors use an EventSource cached per object, built from
 * the native add and remove slots of the interface's vtable. When native code sees a managed
 * object, Do_Abi_remove_VectorChanged_1 maps a registration token back to its handler through a
 * per-object token table and unsubscribes it. ConditionalWeakTable keys both caches by object
 * without keeping those objects alive.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.Xaml.Interop;
namespace ABI.Windows.UI.Xaml.Interop
{    
    [global::System.Runtime.InteropServices.Guid("FE1EB536-7E7F-4F90-AC9A-474984AAE512")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe partial interface IBindableObservableVector : global::Windows.UI.Xaml.Interop.IBindableObservableVector
    {
        /// <summary>
        /// Static vtable pointer, computed once by InitAbiToProjectionVftablePtr.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();

        /// <summary>
        /// Native entry point for removing a VectorChanged handler; native code passes a token
        /// because it holds no managed delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_VectorChanged_1(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the managed object behind the COM pointer.
                global::Windows.UI.Xaml.Interop.IBindableObservableVector __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableObservableVector>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler> __table;
                global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler handler;

                // The handler is removed only when the object exists, has a token table and
                // RemoveEventHandler finds the token. Otherwise nothing changes and 0 is still
                // returned.
                if (__this is not null && _VectorChanged_tokenTables.TryGetValue(__this, out __table)
                    && __table.RemoveEventHandler(token, out handler))
                {
                    // Detaching the handler found for the token mirrors the native unsubscribe on
                    // the managed event.
                    __this.VectorChanged -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike Do_Abi_Invoke, no error info is set; only the exception's HResult goes
                // back to the caller.
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Maps each managed object to the tokens issued for its VectorChanged handlers; weak keys
        /// mean an entry goes away with its object.
        /// </summary>
        volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Interop.IBindableObservableVector, global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>> _VectorChanged_tokenTables;

        /// <summary>
        /// Accessors used when a native object is viewed through this interface. Both go through
        /// the same cached EventSource, so remove sees the registration made by add.
        /// </summary>
        event global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler global::Windows.UI.Xaml.Interop.IBindableObservableVector.VectorChanged
        {
            add
            {
                // Gets this object's native reference for the interface, which supplies the vtable
                // the EventSource calls into.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Interop.IBindableObservableVector).TypeHandle);
                // Get_VectorChanged2 returns the EventSource cached for this, so repeated adds on
                // one object share it.
                IBindableObservableVectorMethods.Get_VectorChanged2(_obj, this).Subscribe(value);
            }
            remove
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Interop.IBindableObservableVector).TypeHandle);
                // Unsubscribe reaches the same cached EventSource that handled Subscribe.
                IBindableObservableVectorMethods.Get_VectorChanged2(_obj, this).Unsubscribe(value);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Interop
{
    using global::ABI.WinRT.Interop;
    using global::Windows.UI.Xaml.Interop;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.Collections.Immutable;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.IO;
    using global::System.Threading;
    using global::System.Xml;
    using global::System.Xml.Linq;
    using global::System.Xml.Serialization;
    internal static partial class IBindableObservableVectorMethods
    {
        /// <summary>
        /// One EventSource per projected object, held in a weakly keyed cache so the cache never
        /// keeps the object alive.
        /// </summary>
        volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>> _VectorChanged_;
        /// <summary>
        /// Exposes the event as a pair of Actions for subscribing and unsubscribing, both bound to
        /// the cached EventSource from Get_VectorChanged2.
        /// </summary>
        public static global::System.ValueTuple<global::System.Action<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>, global::System.Action<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>> Get_VectorChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            global::ABI.WinRT.Interop.EventSource<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler> _EventSource = Get_VectorChanged2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>(_EventSource.Subscribe), new global::System.Action<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>(_EventSource.Unsubscribe));
        }
        /// <summary>
        /// GetValue runs the factory only the first time a given _thisObj is seen; later calls
        /// return the stored EventSource even if a different _obj is passed.
        /// </summary>
        public unsafe static global::ABI.WinRT.Interop.EventSource<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler> Get_VectorChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _VectorChanged_.GetValue(_thisObj, (key) =>
        {
            // ThisPtr points at the native interface, whose first field is its vtable pointer.
            var _nativeDelegate = ((IObjectReference)_obj).ThisPtr;
            // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 is the native add
            // method, which takes the handler and writes a registration token, and slot 7 is the
            // remove method, which takes that token back; both return an HRESULT.
            return new global::WinRT._EventSource_global__Windows_UI_Xaml_Interop_BindableVectorChangedEventHandler(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)((IntPtr)_nativeDelegate))[6]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)((IntPtr)_nativeDelegate))[7]), 0);
        });
    }
}
