/*
 * Wraps a native Windows Runtime object that carries the data of a text composition that is
 * starting, exposing its cancel flag and a deferral. The constructor narrows the reference it
 * receives to the composition-started interface and keeps it in _inner. GetDeferral and IsCanceled
 * both pass that reference to static ABI helper methods, which make the native call. Equality and
 * hashing compare the native interface pointer. Interface queries from the interop layer are
 * forwarded to the native object, apart from IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using static WinRT.Interop.IID;

namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextCompositionStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreTextCompositionStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextCompositionStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CoreTextCompositionStartedEventArgs>
    {
        /// <summary>
        /// Composition-started interface reference fixed at construction; every member call and the
        /// identity pointer derive from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw pointer is what ==, Equals and GetHashCode compare, not the managed reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextCompositionStartedEventArgs => _inner;
        /// <summary>
        /// Zero yields null; a non-zero pointer is handed to MarshalInspectable to get the matching
        /// managed object.
        /// </summary>
        public static CoreTextCompositionStartedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreTextCompositionStartedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the composition-started interface so stored calls use it directly.
        /// </summary>
        internal CoreTextCompositionStartedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgsMethods.IID);
        /// <summary>
        /// Null is treated as a zero pointer. Two wrappers created for the same native object share
        /// ThisPtr and compare equal; a wrapper compared with null is unequal because its pointer
        /// is non-zero.
        /// </summary>
        public static bool operator ==(CoreTextCompositionStartedEventArgs x, CoreTextCompositionStartedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextCompositionStartedEventArgs x, CoreTextCompositionStartedEventArgs y) => !(x == y);
        public bool Equals(CoreTextCompositionStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextCompositionStartedEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so objects that compare equal hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes only when the field is null; concurrent first calls may each
            // build a dictionary, but all return the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy single-instance creation as the query-interface cache, reading the field
            // back after the exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Every call asks the native object for a new Deferral through the stored reference.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextCompositionStartedEventArgs);
        /// <summary>
        /// Read from the native object on each access, so it reflects the current native state.
        /// </summary>
        public bool IsCanceled{ get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgsMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextCompositionStartedEventArgs); }
        /// <summary>
        /// Always false, so no IID is diverted away from the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so callers see a null pointer whenever NotHandled is returned.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs gives an HRESULT; a non-negative result means ppv now holds the native
            // interface pointer for iid.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
