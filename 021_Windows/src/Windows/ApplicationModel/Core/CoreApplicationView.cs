/*
 * Wraps a Windows Runtime application-view object and spreads its members over several interfaces.
 * The constructor keeps the base ICoreApplicationView reference in _inner. The version 2, 3, 5 and
 * 6 interface references are queried only on first use and stored in volatile fields. Each
 * property or event picks the reference for the interface that declares it and calls the matching
 * static Methods helper. Equality and hashing use the base interface pointer. GetInterface
 * forwards COM queries to the wrapped object, apart from IInspectable.
 */
using ABI.Windows.ApplicationModel.Core;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.ApplicationModel.Core;
using Windows.Foundation.Metadata;



#pragma warning disable CA1416, CA1418

namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.CoreApplicationView))]
    [global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class CoreApplicationView :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        ,global::System.IEquatable<global::Windows.ApplicationModel.Core.CoreApplicationView>
    {
        /// <summary>
        /// Base interface reference from the constructor. It is NativeObject and the source for the
        /// lazy queries of the later interfaces.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer of the base interface, used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Holds the version-2 reference once queried; it stays null until Dispatcher is first
        /// read. Volatile so a reference stored by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView => _inner;
        /// <summary>
        /// Queries the wrapped object for the version-2 interface, then tries to store the result.
        /// CompareExchange returns the old field value. If it was null, this call won, and ?? reads
        /// back the reference just stored. If another thread stored first, its reference is
        /// returned and this call's reference is not kept. Example: threads A and B both query; A
        /// stores first and gets null, so ?? gives A's reference; B gets A's reference back
        /// directly.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2,
            ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Core.ICoreApplicationView2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2;

        /// <summary>
        /// Fast path: returns the stored reference when present and runs the query only while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2 =>
            ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2 ?? Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2();

        /// <summary>
        /// Version-3 reference, created lazily the same way. It backs HostedViewClosing,
        /// IsComponent and TitleBar.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3,
            ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Core.ICoreApplicationView3Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3 =>
            ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3 ?? Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3();

        /// <summary>
        /// Version-5 reference, used only by Properties and created on its first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5,
            ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Core.ICoreApplicationView5Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5 =>
            ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5 ?? Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5();

        /// <summary>
        /// Version-6 reference, used only by DispatcherQueue.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6,
            ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Core.ICoreApplicationView6Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6 =>
            ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6 ?? Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6();

        [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
        internal CoreApplicationView(global::WinRT.IObjectReference obj)
        {
            // Narrows obj to ICoreApplicationView by IID, so _inner and ThisPtr always refer to
            // the base interface, whichever interface obj held.
            _inner = (global::WinRT.IObjectReference)obj.As(ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.IID);
        }

        /// <summary>
        /// A zero pointer becomes null; otherwise MarshalInspectable finds or builds the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.CoreApplicationView FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.CoreApplicationView>.FromAbi(thisPtr);

        /// <summary>
        /// Null is treated as pointer 0, so views compare equal exactly when their base interface
        /// pointers match.
        /// </summary>
        public static bool operator ==(CoreApplicationView x, CoreApplicationView y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(CoreApplicationView x, CoreApplicationView y) => !(x == y);
        public bool Equals(CoreApplicationView other) => this == other;
        public override bool Equals(object obj) => obj is CoreApplicationView other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange keeps the first dictionary stored, so racing first calls share one
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native QueryInterface calls on this wrapper by delegating to the wrapped view.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;

            // IsOverridableInterface is always false, so only IInspectable is declined here and
            // left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, which then fills ppv; otherwise
            // NotHandled is returned with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Uses the base interface: each add or remove fetches the event source with this as sender
        /// and then subscribes or unsubscribes the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> Activated
        {
            add => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.Get_Activated2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.Get_Activated2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView, this).Unsubscribe(value);
        }
        /// <summary>
        /// Routed through the version-3 reference, so the first add or remove triggers the lazy
        /// version-3 query.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs> HostedViewClosing
        {
            add => ABI.Windows.ApplicationModel.Core.ICoreApplicationView3Methods.Get_HostedViewClosing2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Core.ICoreApplicationView3Methods.Get_HostedViewClosing2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3, this).Unsubscribe(value);
        }
        /// <summary>
        /// CoreWindow, IsHosted and IsMain read through the base interface and never trigger a lazy
        /// query.
        /// </summary>
        public global::Windows.UI.Core.CoreWindow CoreWindow => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.get_CoreWindow(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView);
        /// <summary>
        /// The first read queries the version-2 interface; later reads reuse the stored reference.
        /// </summary>
        public global::Windows.UI.Core.CoreDispatcher Dispatcher => ABI.Windows.ApplicationModel.Core.ICoreApplicationView2Methods.get_Dispatcher(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2);
        /// <summary>
        /// Version-6 member, marked for build 16299 and later. The interface is queried when this
        /// property is first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue => ABI.Windows.ApplicationModel.Core.ICoreApplicationView6Methods.get_DispatcherQueue(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6);
        /// <summary>
        /// Shares the version-3 reference with TitleBar and HostedViewClosing, so whichever is used
        /// first creates it.
        /// </summary>
        public bool IsComponent => ABI.Windows.ApplicationModel.Core.ICoreApplicationView3Methods.get_IsComponent(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3);
        public bool IsHosted => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.get_IsHosted(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView);
        public bool IsMain => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.get_IsMain(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView);
        /// <summary>
        /// Version-5 member, marked for build 15063 and later. Each read returns the property set
        /// from the wrapped view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.Collections.IPropertySet Properties => ABI.Windows.ApplicationModel.Core.ICoreApplicationView5Methods.get_Properties(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5);
        /// <summary>
        /// Returns the view's title bar as a CoreApplicationViewTitleBar, read through the
        /// version-3 reference on every access.
        /// </summary>
        public global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar TitleBar => ABI.Windows.ApplicationModel.Core.ICoreApplicationView3Methods.get_TitleBar(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3);
    }
}

#pragma warning restore CA1416, CA1418
