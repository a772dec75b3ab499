/*
 * Wraps the native arguments object for a print task source request and exposes three operations
 * on it. SetSource passes a document source to the native object, GetDeferral returns a
 * PrintTaskSourceRequestedDeferral wrapper, and Deadline reads a DateTimeOffset, each calling
 * through the interface reference the constructor stores in _inner. Nothing is cached on the
 * managed side, so every property read and method call reaches the native object. Equality and
 * hashing compare the native pointer, the query-interface hook forwards non-IInspectable requests
 * to the native object, and two lazily created dictionaries are published with
 * compare-and-exchange.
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
    // The attributes link the class to its ABI helper and RCW factory, name the projected
    // interface, and mark Windows 10 build 10240 as the minimum platform.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable 0618
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedArgs))]
#pragma warning restore 0618
    [global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskSourceRequestedArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class PrintTaskSourceRequestedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>
    {
        /// <summary>
        /// Readonly reference set once in the constructor and read by SetSource, GetDeferral,
        /// Deadline and the interop members.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that identifies the instance for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface name passed to each ABI helper call.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskSourceRequestedArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer and otherwise lets MarshalInspectable produce a managed
        /// PrintTaskSourceRequestedArgs.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>.FromAbi(thisPtr);

        internal PrintTaskSourceRequestedArgs(WinRT.IObjectReference objRef)
        {
            // The reference returned by As for this interface's IID is the one kept, so the ABI
            // calls go through the source-requested interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null mapped to zero: two nulls give 0 == 0, true, and a null
        /// against a live wrapper gives false.
        /// </summary>
        public static bool operator ==(PrintTaskSourceRequestedArgs x, PrintTaskSourceRequestedArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(PrintTaskSourceRequestedArgs x, PrintTaskSourceRequestedArgs y) => !(x == y);

        public bool Equals(global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs other) => this == other;

        /// <summary>
        /// Any object that is not a PrintTaskSourceRequestedArgs fails the pattern and yields
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The dictionary is installed only if the field is still null; concurrent first callers
        /// all return the single installed instance.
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
        /// The source argument is handed unchanged to the ABI helper, which marshals it for the
        /// native call.
        /// </summary>
        public void SetSource(Windows.Graphics.Printing.IPrintDocumentSource source) => global::ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedArgsMethods.SetSource(_objRef_global__Windows_Graphics_Printing_IPrintTaskSourceRequestedArgs, source);

        /// <summary>
        /// Each call asks the native object for a deferral and wraps the result in a
        /// PrintTaskSourceRequestedDeferral, on which Complete can later be called.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral GetDeferral() => global::ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedArgsMethods.GetDeferral(_objRef_global__Windows_Graphics_Printing_IPrintTaskSourceRequestedArgs);

        /// <summary>
        /// Read from the native object on every access; the value is not stored in the wrapper.
        /// </summary>
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedArgsMethods.get_Deadline(_objRef_global__Windows_Graphics_Printing_IPrintTaskSourceRequestedArgs);

        /// <summary>
        /// False for every IID, so nothing is diverted before the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so the early NotHandled return leaves ppv empty.
            ppv = default;
            // IInspectable requests are declined and left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object, and a non-negative HRESULT from TryAs means
            // ppv now holds the interface pointer.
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
