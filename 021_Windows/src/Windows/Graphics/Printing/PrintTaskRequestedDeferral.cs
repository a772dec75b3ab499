/*
 * Wraps a native Windows Runtime deferral object so managed code can signal completion through
 * Complete. The constructor narrows the supplied object reference to the deferral interface and
 * stores it in _inner, which every member then reads. Complete forwards to the ABI helper,
 * equality and hashing compare the native pointer, and the custom query-interface hook asks the
 * same native object for other interfaces. Instances come from FromAbi, which maps a zero pointer
 * to null, or from the internal constructor, and two lazily created dictionaries are published
 * with compare-and-exchange.
 */
using global::ABI.Windows.Graphics.Printing;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation.Metadata;
using global::Windows.Graphics.Printing;
using global::WinRT;

namespace Windows.Graphics.Printing
{
    // The attributes link the class to its ABI helper type and RCW factory, name the projected
    // interface it implements, and mark Windows 10 build 10240 as the minimum platform.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable 0618
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskRequestedDeferral))]
#pragma warning restore 0618
    [global::ABI.Windows.Graphics.Printing.PrintTaskRequestedDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskRequestedDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class PrintTaskRequestedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskRequestedDeferral>
    {
        /// <summary>
        /// Readonly and set once in the constructor, so every member of an instance works against
        /// the same interface reference for its whole lifetime.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface name that Complete passes to the ABI helper.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskRequestedDeferral => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which turns it into a managed PrintTaskRequestedDeferral.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskRequestedDeferral FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskRequestedDeferral>.FromAbi(thisPtr);

        internal PrintTaskRequestedDeferral(WinRT.IObjectReference objRef)
        {
            // The reference returned by As for the deferral interface's IID is stored, not objRef
            // itself, so later calls go through the deferral interface pointer.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskRequestedDeferralMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: two wrappers over the same pointer are equal, and null
        /// maps to zero, so null == null gives 0 == 0, true, while null against a live wrapper
        /// compares zero with a nonzero pointer, false.
        /// </summary>
        public static bool operator ==(PrintTaskRequestedDeferral x, PrintTaskRequestedDeferral y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(PrintTaskRequestedDeferral x, PrintTaskRequestedDeferral y) => !(x == y);

        public bool Equals(global::Windows.Graphics.Printing.PrintTaskRequestedDeferral other) => this == other;

        /// <summary>
        /// Objects of any other type fail the pattern match and return false before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing.PrintTaskRequestedDeferral that && this == that;

        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null, so threads
        /// racing on first use all return the one that won and the other allocations are dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// A single forwarded call through the deferral interface; no managed state changes.
        /// </summary>
        public void Complete() => global::ABI.Windows.Graphics.Printing.IPrintTaskRequestedDeferralMethods.Complete(_objRef_global__Windows_Graphics_Printing_IPrintTaskRequestedDeferral);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never diverts a request.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so the early NotHandled return below leaves no stale pointer in ppv.
            ppv = default;
            // IInspectable requests are declined, leaving them to the runtime's default handling.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is asked of the native object; TryAs returns an HRESULT, and a
            // non-negative value means ppv now holds the requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
