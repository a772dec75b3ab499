/*
 * Wraps a native Windows Runtime text request so managed code can read its range and cancel state,
 * set the text to return, and take a deferral. The constructor queries the incoming reference for
 * the request interface, and every member then forwards through that one reference without caching
 * a value locally. Equality and hashing use the native interface pointer. The two lazily built
 * dictionaries serve the WinRT runtime's per-object interface and type-data lookups, and
 * GetInterface passes COM queries, other than IInspectable, on to the wrapped native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldName' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8669 // Annotation for nullable reference types should only be used in code within a '#nullable' annotations context
#nullable enable
namespace Windows.UI.Text.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextTextRequest))]
    [global::ABI.Windows.UI.Text.Core.CoreTextTextRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICoreTextTextRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class CoreTextTextRequest :
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<CoreTextTextRequest>
    {
        /// <summary>
        /// Set once in the constructor and never replaced; all forwarding members and ThisPtr read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest => _inner;
        /// <summary>
        /// Zero maps to null; other pointers go to the WinRT marshaler, which returns the managed
        /// wrapper.
        /// </summary>
        public static CoreTextTextRequest FromAbi(nint thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<CoreTextTextRequest>.FromAbi(thisPtr);
        internal CoreTextTextRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null as zero: null == null is true, null against a live request
        /// is false, and two wrappers around one native interface pointer are equal.
        /// </summary>
        public static bool operator ==(CoreTextTextRequest x, CoreTextTextRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreTextTextRequest x, CoreTextTextRequest y) => !(x == y);
        public bool Equals(CoreTextTextRequest other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextTextRequest that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to see a null field installs its dictionary; any other
            // thread's new dictionary is discarded, and all callers return the instance left in
            // the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest);
        public bool IsCanceled
        {
            // Not cached: every read makes a fresh native call through the interface reference.
            get => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest);
        }
        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.get_Range(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest);
        }
        public string Text
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.get_Text(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest);
            // The setter passes the string straight to the native object; reading Text afterwards
            // fetches it back through another native call rather than from a field.
            set => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.set_Text(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, leaving IInspectable as the only interface the check
            // below turns away.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so the out value is defined on every NotHandled return.
            ppv = default;
            // Don't try to handle any WinRT interfaces that the object
            // may implement that are overridable.
            // If it is a WinRT interface, but not any known overridable interface, try to use the native implementation (if any).
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Check if the actual instance implements the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Reached when TryAs gives a non-negative HRESULT, meaning success; ppv then
                // carries the interface pointer from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected the IID, so the runtime's default lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8019
#pragma warning restore 8669
