/*
 * Projects the Windows Runtime jump list class into C#. Each instance wraps one native object
 * reference, narrowed to the jump list interface, and every instance member passes that reference
 * to a static ABI helper that makes the native call. Static members use a factory reference
 * instead: it is fetched by class name, cached in a volatile static, and fetched again whenever
 * the cached one belongs to a different context. Equality and hashing compare the native pointer,
 * not the managed wrapper, and COM interface queries from the runtime are forwarded to the native
 * object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169
#nullable enable

namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.JumpList))]
    [global::ABI.Windows.UI.StartScreen.JumpListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IJumpList))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class JumpList : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<JumpList>
    {
        /// <summary>
        /// Set once in the constructor, so a wrapper stays bound to the same native object for its
        /// whole life.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (this as WinRT.IWinRTObject).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile, so a factory stored by one thread is visible to readers on other threads
        /// without a lock; if two threads race, both may fetch a factory and the last write is
        /// kept.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_IJumpListStatics;
        private WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IJumpList => _inner;
        /// <summary>
        /// Fetches the factory on every call, without the cache used below, and casts it to the
        /// requested interface.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.StartScreen.JumpList").AsInterface<I>();
        private static WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IJumpListStatics
        {
            get
            {
                // Read into a local once, so the context check and the returned value refer to the
                // same reference even if another thread replaces the field in between.
                var localRef = ___objRef_global__Windows_UI_StartScreen_IJumpListStatics;
                // A cached reference created in a different context is not reused here; control
                // falls through, a fresh factory is fetched, and it overwrites the cache.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_UI_StartScreen_IJumpListStatics = WinRT.ActivationFactory.Get("Windows.UI.StartScreen.JumpList", global::ABI.Windows.UI.StartScreen.IJumpListStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.StartScreen.JumpList> LoadCurrentAsync()
        {
            return global::ABI.Windows.UI.StartScreen.IJumpListStaticsMethods.LoadCurrentAsync(_objRef_global__Windows_UI_StartScreen_IJumpListStatics);
        }
        public static bool IsSupported()
        {
            return global::ABI.Windows.UI.StartScreen.IJumpListStaticsMethods.IsSupported(_objRef_global__Windows_UI_StartScreen_IJumpListStatics);
        }
        public static global::Windows.UI.StartScreen.JumpList FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null rather than a wrapper around nothing, so null native
            // results stay null in C#.
            if (thisPtr == (global::System.IntPtr)0) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.JumpList>.FromAbi(thisPtr);
        }
        internal JumpList(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IJumpListMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal and null never equals
        /// a live wrapper; two distinct managed wrappers around the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(JumpList x, JumpList y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(JumpList x, JumpList y) => !(x == y);
        public bool Equals(JumpList other) => this == other;
        public override bool Equals(object obj) => obj is JumpList other && this == other;
        /// <summary>
        /// Built from the same pointer that == compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; if two threads race, one
            // dictionary is discarded and both return the stored one, so each instance ends up
            // with a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncAction SaveAsync()
        {
            return global::ABI.Windows.UI.StartScreen.IJumpListMethods.SaveAsync(_objRef_global__Windows_UI_StartScreen_IJumpList);
        }
        /// <summary>
        /// Each read goes to the native object; no managed copy of the list is kept in this class.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.StartScreen.JumpListItem> Items
        {
            get
            {
                return global::ABI.Windows.UI.StartScreen.IJumpListMethods.get_Items(_objRef_global__Windows_UI_StartScreen_IJumpList);
            }
        }
        /// <summary>
        /// Neither accessor caches the value on the managed side; each get and set crosses to the
        /// native object.
        /// </summary>
        public global::Windows.UI.StartScreen.JumpListSystemGroupKind SystemGroupKind
        {
            get
            {
                return global::ABI.Windows.UI.StartScreen.IJumpListMethods.get_SystemGroupKind(_objRef_global__Windows_UI_StartScreen_IJumpList);
            }
            set
            {
                global::ABI.Windows.UI.StartScreen.IJumpListMethods.set_SystemGroupKind(_objRef_global__Windows_UI_StartScreen_IJumpList, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so in GetInterface only the IInspectable comparison can produce
            // the early NotHandled.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success with ppv holding
            // the interface pointer.
            if ((this as WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On a failed query the result is NotHandled, which lets the runtime fall back to its
            // own lookup instead of failing the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
