/*
 * Wraps a native windowing environment and offers class-level lookups that enumerate environments.
 * Static calls go through a cached statics interface of the activation factory. That reference is
 * fetched again whenever it is missing or belongs to another context. Instance members forward to
 * the per-object reference in _inner. FindAll returns environments, each environment lists its
 * display regions through GetDisplayRegions, and the Changed event reports updates with a
 * changed-event argument object. Equality, hashing and native interface queries use the same
 * pointer-based rules as the other wrappers in this namespace.
 */
#pragma warning disable CS0108 // hides inherited member.
using System;

namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.WindowingEnvironment))]
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IWindowingEnvironment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal sealed partial class WindowingEnvironment : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WindowingEnvironment>
    {
        /// <summary>
        /// Set once by the constructor and used by every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Source of identity for ==, != and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr
        {
            get => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment =>
            _inner;
        /// <summary>
        /// Fetches the activation factory on every call, bypassing the cache below, and views it as
        /// interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.WindowingEnvironment").AsInterface<I>();
        /// <summary>
        /// Volatile cache of the statics interface, shared by both FindAll overloads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics
        {
            get
            {
                // A single read, so the checks and the returned value agree even under concurrent
                // updates.
                var localRef = ___objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics;
                // Reused only when present and valid in the current context; otherwise it is
                // fetched again and the cache is overwritten.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Requests the factory already narrowed to the statics interface, unlike the plain
                // factory lookup in As.
                return ___objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.WindowingEnvironment", global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Every call goes to the native statics, and the returned list is not cached here.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.WindowingEnvironment> FindAll()
        {
            return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentStaticsMethods.FindAll(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics);
        }
        /// <summary>
        /// Same lookup, with kind passed through so the native side filters the results.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.WindowingEnvironment> FindAll(global::Windows.UI.WindowManagement.WindowingEnvironmentKind kind)
        {
            return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentStaticsMethods.FindAll(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentStatics, kind);
        }

        public static WindowingEnvironment FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.WindowingEnvironment>.FromAbi(thisPtr);
        }

        internal WindowingEnvironment(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the environment interface, so every instance helper call
            // receives that interface.
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as pointer zero. Two nulls are therefore
        /// equal, and two wrappers around one native object are also equal.
        /// </summary>
        public static bool operator ==(WindowingEnvironment x, WindowingEnvironment y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(WindowingEnvironment x, WindowingEnvironment y) => !(x == y);

        public bool Equals(WindowingEnvironment other) => this == other;

        public override bool Equals(object obj) => obj is WindowingEnvironment other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a dictionary only while the field is null, so racing
            // callers all receive the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Asks the native object on each call, so the list reflects the regions as they are at
        /// that moment.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.DisplayRegion> GetDisplayRegions()
        {
            return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.GetDisplayRegions(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment);
        }

        /// <summary>
        /// The wrapper itself is passed as the sender. Removing a handler requires the same
        /// delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs> Changed
        {
            add => global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment, this).Subscribe(value);
            remove => global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment, this).Unsubscribe(value);
        }

        /// <summary>
        /// IsEnabled and Kind are read from the native object on every access.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.get_IsEnabled(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment);
            }
        }

        public global::Windows.UI.WindowManagement.WindowingEnvironmentKind Kind
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.get_Kind(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironment);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so in GetInterface only IInspectable is left to default handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // ppv stays zero on every NotHandled return.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds only when TryAs returns a non-negative HRESULT, the COM success range.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
