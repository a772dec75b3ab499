/*
 * Wraps the native deferral handed out by PrintTaskSourceRequestedArgs.GetDeferral so managed code
 * can signal completion through Complete. The constructor narrows the supplied reference to the
 * deferral interface and keeps it in _inner, and Complete forwards to the ABI helper through it.
 * Equality and hashing compare the native pointer, so wrappers over the same native object are
 * interchangeable as keys. The query-interface hook declines IInspectable and asks the native
 * object for anything else, while two lazily created dictionaries are published with
 * compare-and-exchange so concurrent first use keeps one instance each.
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
    // The attributes tie the class to its ABI helper and RCW factory, name the projected deferral
    // interface, and set Windows 10 build 10240 as the minimum platform.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable 0618
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral))]
#pragma warning restore 0618
    [global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskSourceRequestedDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class PrintTaskSourceRequestedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral>
    {
        /// <summary>
        /// Readonly interface reference captured by the constructor; Complete and the interop
        /// members all use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as the identity in equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface name that Complete passes to the ABI helper.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskSourceRequestedDeferral => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is converted by MarshalInspectable into a
        /// managed PrintTaskSourceRequestedDeferral.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral>.FromAbi(thisPtr);

        internal PrintTaskSourceRequestedDeferral(WinRT.IObjectReference objRef)
        {
            // Stores the reference returned by As for the deferral interface's IID, not the
            // caller's objRef.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedDeferralMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer; null counts as zero, so two nulls
        /// are equal and null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(PrintTaskSourceRequestedDeferral x, PrintTaskSourceRequestedDeferral y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(PrintTaskSourceRequestedDeferral x, PrintTaskSourceRequestedDeferral y) => !(x == y);

        public bool Equals(global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral other) => this == other;

        /// <summary>
        /// Objects of other types fail the pattern and return false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral that && this == that;

        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange publishes a dictionary only over a null field, so racing callers all get
        /// the first one installed.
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
        /// A single forwarded call through the deferral interface, with no managed state changed.
        /// </summary>
        public void Complete() => global::ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedDeferralMethods.Complete(_objRef_global__Windows_Graphics_Printing_IPrintTaskSourceRequestedDeferral);

        /// <summary>
        /// Always false, so the IInspectable check is the only early exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared so the early NotHandled path hands back a zero pointer.
            ppv = default;
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are requested from the native object; a non-negative HRESULT from TryAs
            // means ppv holds the interface.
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
