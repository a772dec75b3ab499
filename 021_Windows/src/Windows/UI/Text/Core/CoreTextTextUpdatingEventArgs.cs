/*
 * Wraps the native event data for a text-update request, exposing the proposed text, the target
 * range, the new selection and the input language as read-only values, along with a settable
 * Result and a deferral. The class has no statics factory and no public way to create it;
 * instances come from FromAbi or from the internal constructor given an existing reference. Every
 * member passes the reference that the constructor narrowed to the event-args interface to an ABI
 * helper, so reading a property twice makes two native calls. Wrappers are compared by native
 * pointer, and interface queries except IInspectable are forwarded to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169
#nullable enable

namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextTextUpdatingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreTextTextUpdatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextTextUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextTextUpdatingEventArgs>
    {
        /// <summary>
        /// Narrowed once in the constructor and never reassigned.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (this as WinRT.IWinRTObject).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs => _inner;
        public static global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs FromAbi(nint thisPtr)
        {
            // Zero maps to null, so a missing native object never yields a wrapper.
            if (thisPtr == (global::System.IntPtr)0) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.FromAbi(thisPtr);
        }
        internal CoreTextTextUpdatingEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the event-args interface that all members below
            // call through.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero: two nulls are equal, and two wrappers over the same
        /// native args are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(CoreTextTextUpdatingEventArgs x, CoreTextTextUpdatingEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextTextUpdatingEventArgs x, CoreTextTextUpdatingEventArgs y) => !(x == y);
        public bool Equals(CoreTextTextUpdatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextTextUpdatingEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily installs one dictionary per instance: CompareExchange writes only into a null
            // field, and every caller returns whichever dictionary was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins setup as the query-interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Returns a native deferral object; what completing it does is left to the native
            // side.
            return global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
        public global::Windows.Globalization.Language InputLanguage
        {
            get
            {
                return global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_InputLanguage(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
            }
        }
        /// <summary>
        /// Read-only; the value comes from the native args on every read.
        /// </summary>
        public bool IsCanceled
        {
            get
            {
                return global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
            }
        }
        /// <summary>
        /// Read-only; each read makes a native call and returns the range value it produces.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextRange NewSelection
        {
            get
            {
                return global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_NewSelection(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
            }
        }
        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get
            {
                return global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_Range(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
            }
        }
        /// <summary>
        /// The only settable property in this class; the value is written straight to the native
        /// args.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextTextUpdatingResult Result
        {
            get
            {
                return global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_Result(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
            }
            set
            {
                global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.set_Result(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs, value);
            }
        }
        /// <summary>
        /// Read-only; each read returns the string from a fresh native call.
        /// </summary>
        public string Text
        {
            get
            {
                return global::ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.get_Text(_objRef_global__Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so no interface is exempted from forwarding.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's built-in handling supplies
            // it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native args support the IID, and ppv receives its
            // pointer.
            if ((this as WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the IID, the runtime falls back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
