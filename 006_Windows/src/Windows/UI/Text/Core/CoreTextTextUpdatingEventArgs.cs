/*
 * Wraps native Windows Runtime event arguments for a text-updating event. They carry the range
 * being replaced, the new text and selection, the input language, the cancel flag, a settable
 * result and a deferral. The constructor queries the given reference for the event-args interface,
 * and each property then forwards through that reference, so nothing is stored on the managed
 * side. Equality and hashing rely on the native interface pointer, and the two lazily created
 * dictionaries back the WinRT runtime's per-object lookups. GetInterface passes COM queries other
 * than IInspectable to the native object.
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
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextTextUpdatingEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICoreTextTextUpdatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class CoreTextTextUpdatingEventArgs :
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<CoreTextTextUpdatingEventArgs>
    {
        /// <summary>
        /// Event-args interface reference fixed at construction; every forwarding member and
        /// ThisPtr read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; any other goes through the WinRT marshaler.
        /// </summary>
        public static CoreTextTextUpdatingEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<CoreTextTextUpdatingEventArgs>.FromAbi(thisPtr);
        internal CoreTextTextUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the event-args interface before any member uses
            // it.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero: null == null holds, null never equals a live object, and
        /// two wrappers of one native pointer are equal.
        /// </summary>
        public static bool operator ==(CoreTextTextUpdatingEventArgs x, CoreTextTextUpdatingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreTextTextUpdatingEventArgs x, CoreTextTextUpdatingEventArgs y) => !(x == y);
        public bool Equals(CoreTextTextUpdatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextTextUpdatingEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer so equality and hashing agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a null field is replaced; when threads race, each returns the dictionary that
            // won the exchange.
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
        /// <summary>
        /// Forwards to the native args and returns the deferral they produce.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        public global::Windows.Globalization.Language InputLanguage
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_InputLanguage(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
        public bool IsCanceled
        {
            // Fetched from the native object on every read; no earlier value is kept here.
            get => global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
        public global::Windows.UI.Text.Core.CoreTextRange NewSelection
        {
            // NewSelection and Range are separate native calls; each read makes its own call and
            // returns the value it yields.
            get => global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_NewSelection(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_Range(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
        public global::Windows.UI.Text.Core.CoreTextTextUpdatingResult Result
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_Result(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
            // Writing Result sends the value straight to the native args; reading it back is
            // another native call, not a field read.
            set => global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.set_Result(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs, value);
        }
        public string Text
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_Text(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for all IIDs, leaving IInspectable as the only one refused up front.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so ppv is defined on each NotHandled return.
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
                // Success means TryAs returned a non-negative HRESULT, with ppv holding the native
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native args do not provide the IID, so the runtime's default lookup applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8019
#pragma warning restore 8669
