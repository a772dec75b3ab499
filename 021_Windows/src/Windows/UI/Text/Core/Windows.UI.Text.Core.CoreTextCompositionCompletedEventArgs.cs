/*
 * Wraps a native Windows Runtime object that carries the data of a finished text composition, so
 * managed code can read its segments and cancel flag and take a deferral. The constructor narrows
 * the object reference it is given to the composition-completed interface and keeps it in _inner.
 * GetDeferral and each property pass that reference to static ABI helper methods, which make the
 * native call. Equality and hashing use the native interface pointer. Interface queries from the
 * interop layer go to the wrapped native object, except IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreTextCompositionCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextCompositionCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CoreTextCompositionCompletedEventArgs>
    {
        /// <summary>
        /// The reference narrowed by the constructor; members, the native pointer and the
        /// IWinRTObject NativeObject all come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw interface pointer serves as the object's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextCompositionCompletedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable to get the
        /// managed object for that native object.
        /// </summary>
        public static CoreTextCompositionCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreTextCompositionCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the interface identified by the helper's IID, so later calls can
        /// use that interface directly.
        /// </summary>
        internal CoreTextCompositionCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.IID);
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper. Two wrappers made from the same native object yield the same ThisPtr and
        /// compare equal.
        /// </summary>
        public static bool operator ==(CoreTextCompositionCompletedEventArgs x, CoreTextCompositionCompletedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextCompositionCompletedEventArgs x, CoreTextCompositionCompletedEventArgs y) => !(x == y);
        public bool Equals(CoreTextCompositionCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextCompositionCompletedEventArgs that && this == that;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, so
            // racing callers all return the single stored instance and the losing dictionaries are
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant setup as the interface cache: the field is read back after
            // the exchange rather than returning the local dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each call asks the native object for a new Deferral through the stored interface
        /// reference.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextCompositionCompletedEventArgs);
        /// <summary>
        /// Not cached: every read crosses into the native object and returns its current segment
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Text.Core.CoreTextCompositionSegment> CompositionSegments{ get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.get_CompositionSegments(_objRef_global__Windows_UI_Text_Core_ICoreTextCompositionCompletedEventArgs); }
        public bool IsCanceled{ get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextCompositionCompletedEventArgs); }
        /// <summary>
        /// Returns false for every IID, so GetInterface never skips the native lookup on this
        /// check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so it holds zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is reported NotHandled so the runtime's own handling supplies it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any non-negative value means success and ppv then holds
            // the native interface pointer.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
