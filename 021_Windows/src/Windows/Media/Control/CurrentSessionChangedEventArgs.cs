/*
 * Wraps a native Windows Runtime object that carries the arguments of a current-session change, so
 * managed code can hold it, compare it and cast it. The constructor queries the supplied reference
 * for the class's interface and keeps the result in _inner. That reference is then used both as
 * the native identity for equality and hashing and as the object that interface queries are
 * forwarded to. The two dictionary builders create their dictionary on first use and publish it
 * with a compare-and-swap, and GetInterface answers COM queries from the wrapped reference except
 * for IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.CurrentSessionChangedEventArgs))]
    [global::ABI.Windows.Media.Control.CurrentSessionChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Control.ICurrentSessionChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000u)]
    unsafe sealed partial class CurrentSessionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CurrentSessionChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers around the same native interface
        /// pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_ICurrentSessionChangedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="CurrentSessionChangedEventArgs"/> from a native COM object.
        /// </summary>
        public static global::Windows.Media.Control.CurrentSessionChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Control.CurrentSessionChangedEventArgs>.FromAbi(thisPtr);
        
        internal CurrentSessionChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // Querying for the class's own interface here means every later comparison works on
            // that interface pointer, not on whichever interface objRef happened to hold.
            _inner = objRef.As(ABI.Windows.Media.Control.ICurrentSessionChangedEventArgsMethods.IID);
        }
        
        /// <summary>
        /// A null operand is treated as pointer zero, so two nulls compare equal (0 == 0).
        /// </summary>
        public static bool operator ==(CurrentSessionChangedEventArgs x, CurrentSessionChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CurrentSessionChangedEventArgs x, CurrentSessionChangedEventArgs y) => !(x == y);
        public bool Equals(CurrentSessionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CurrentSessionChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, one dictionary wins and both callers return that same one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every iid, so only IInspectable is left to the
            // runtime's built-in handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled; // Fallback to built in IDynamicInterfaceCastable implementation
            }

            // A nonnegative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds its pointer; any failure leaves the query unhandled with ppv at zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
