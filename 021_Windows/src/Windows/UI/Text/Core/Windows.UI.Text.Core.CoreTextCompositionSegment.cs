/*
 * Wraps a native Windows Runtime object that describes one segment of a text composition, exposing
 * its preconversion string and its text range. The constructor narrows the reference it is given
 * to the segment interface and stores it in _inner. Both properties pass that reference to static
 * ABI helper methods on every read. Equality and hashing compare the native interface pointer.
 * Interface queries from the interop layer go to the native object, with IInspectable left to
 * default handling.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextCompositionSegment))]
    [global::ABI.Windows.UI.Text.Core.CoreTextCompositionSegmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreTextCompositionSegment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextCompositionSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CoreTextCompositionSegment>
    {
        /// <summary>
        /// The segment-interface reference set once by the constructor; both properties, the native
        /// pointer and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used as identity by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextCompositionSegment => _inner;
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable supplies the managed object
        /// for that native pointer.
        /// </summary>
        public static CoreTextCompositionSegment FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreTextCompositionSegment>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the segment interface IID before it is stored.
        /// </summary>
        internal CoreTextCompositionSegment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextCompositionSegmentMethods.IID);
        /// <summary>
        /// Nulls compare as a zero pointer, so null == null is true and null never equals a
        /// wrapper; wrappers over one native object are equal even when they are distinct managed
        /// instances.
        /// </summary>
        public static bool operator ==(CoreTextCompositionSegment x, CoreTextCompositionSegment y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextCompositionSegment x, CoreTextCompositionSegment y) => !(x == y);
        public bool Equals(CoreTextCompositionSegment other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextCompositionSegment that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary; the field, not the
            // local, is returned so every caller sees that one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily created in the same race-tolerant way as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Fetched from the native object on every access; nothing is cached in this wrapper.
        /// </summary>
        public string PreconversionString{ get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionSegmentMethods.get_PreconversionString(_objRef_global__Windows_UI_Text_Core_ICoreTextCompositionSegment); }
        /// <summary>
        /// CoreTextRange is returned by value from the native getter on each read.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextRange Range{ get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionSegmentMethods.get_Range(_objRef_global__Windows_UI_Text_Core_ICoreTextCompositionSegment); }
        /// <summary>
        /// False for every IID, so this check never causes GetInterface to skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so ppv is zero on both NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable stays with the runtime's default handling rather than the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid and ppv holds
            // its pointer.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
