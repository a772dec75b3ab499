/*
 * Wraps three native Windows Runtime objects as managed classes that all follow one pattern. Each
 * class holds a single object reference narrowed to its own interface. It compares and hashes
 * instances by the native interface pointer, and it lazily builds two per-instance dictionaries
 * that the interop layer reads through IWinRTObject. It answers COM interface queries by
 * forwarding them to the wrapped native object. A caller gets an instance either from FromAbi,
 * which turns a raw pointer into a wrapper or null, or through the internal constructor, which
 * receives an existing object reference.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;

#pragma warning disable CS0414 
#pragma warning disable CS0649 

namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenDockedEventArgs))]
    [global::ABI.Windows.Devices.Input.PenDockedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPenDockedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class PenDockedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenDockedEventArgs>
    {
        /// <summary>
        /// The link to the native object, set once in the constructor and then used for identity,
        /// hashing and forwarded interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native address that identity rests on. It prefers _inner and otherwise reads the
        /// pointer through the IWinRTObject view of the object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The same reference as _inner, under the name tied to the interface it was narrowed to.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDockedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so callers that receive optional
        /// native values must handle null. Any other pointer is handed to MarshalInspectable, which
        /// produces the managed object for it.
        /// </summary>
        public static PenDockedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PenDockedEventArgs>.FromAbi(thisPtr);

        internal PenDockedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the interface whose IID the ABI helper supplies.
            // Every later call through _inner then targets that interface rather than whichever
            // interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenDockedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, not by managed reference, so two wrappers around the same
        /// native interface compare equal. The casts to object make the null tests use reference
        /// comparison instead of recursing into this operator. A null side counts as IntPtr.Zero,
        /// so null == null is true and null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(PenDockedEventArgs x, PenDockedEventArgs y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(PenDockedEventArgs x, PenDockedEventArgs y) => !(x == y);

        /// <summary>
        /// Delegates to the operator so that every equality path shares the pointer rule.
        /// </summary>
        public bool Equals(PenDockedEventArgs other) => this == other;

        /// <summary>
        /// Any argument that is not this class, including null, fails the pattern match and is
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is PenDockedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that NativeObject can be unwrapped to reach the underlying
        /// native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache at most once per instance, even under races, because
        /// CompareExchange stores the new dictionary only while the field is still null. If two
        /// threads arrive together, both allocate a dictionary and the first store wins. The second
        /// dictionary is dropped, and both threads return the winner read back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The fast path returns the existing cache; only a null field leads to
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same once-only publication as MakeQueryInterfaceCache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the stored dictionary when present and otherwise builds it once through
        /// MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable check can decline a query
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer first so that it is defined as zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined, so the runtime applies its own handling for that IID
            // instead of this wrapper supplying the native pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the wrapped native object. TryAs returns an HRESULT: a
            // non-negative value such as 0 counts as success and leaves ppv holding the interface,
            // while a negative code means the query is reported as NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenTailButtonClickedEventArgs))]
    [global::ABI.Windows.Devices.Input.PenTailButtonClickedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPenTailButtonClickedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class PenTailButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenTailButtonClickedEventArgs>
    {
        /// <summary>
        /// The single reference for this class, narrowed to the tail-button click interface and
        /// never reassigned after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing, obtained the same way as in the docking wrapper.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenTailButtonClickedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer and otherwise the wrapper that MarshalInspectable
        /// produces.
        /// </summary>
        public static PenTailButtonClickedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PenTailButtonClickedEventArgs>.FromAbi(thisPtr);

        internal PenTailButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the click interface by its IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenTailButtonClickedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, so two wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(PenTailButtonClickedEventArgs x, PenTailButtonClickedEventArgs y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(PenTailButtonClickedEventArgs x, PenTailButtonClickedEventArgs y) => !(x == y);

        public bool Equals(PenTailButtonClickedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is PenTailButtonClickedEventArgs that && this == that;

        /// <summary>
        /// Stays consistent with the operators by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary per instance; a thread that loses the CompareExchange race
            // discards its own dictionary and returns the published one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Applies the same once-only pattern to the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is fixed at false, which leaves IInspectable as the only IID
            // declined up front.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs gives Handled with ppv set; a negative one gives
            // NotHandled with ppv still zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs))]
    [global::ABI.Windows.Devices.Input.PenTailButtonDoubleClickedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPenTailButtonDoubleClickedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class PenTailButtonDoubleClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenTailButtonDoubleClickedEventArgs>
    {
        /// <summary>
        /// The reference narrowed to the double-click interface, shared by the identity and query
        /// members below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenTailButtonDoubleClickedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static PenTailButtonDoubleClickedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PenTailButtonDoubleClickedEventArgs>.FromAbi(thisPtr);

        internal PenTailButtonDoubleClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores only the double-click view of objRef, selected by the helper's IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgsMethods.IID);
        }

        /// <summary>
        /// Uses the same pointer rule: both null is equal, and one null with one live wrapper is
        /// not.
        /// </summary>
        public static bool operator ==(PenTailButtonDoubleClickedEventArgs x, PenTailButtonDoubleClickedEventArgs y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(PenTailButtonDoubleClickedEventArgs x, PenTailButtonDoubleClickedEventArgs y) => !(x == y);

        public bool Equals(PenTailButtonDoubleClickedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is PenTailButtonDoubleClickedEventArgs that && this == that;

        /// <summary>
        /// Hash derived from ThisPtr, so it agrees with the == result.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Allocation may happen on several threads, but only the first non-null store survives
            // and is returned to all of them.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publication rule for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable before contacting the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is resolved by the wrapped object, and the sign of the HRESULT decides
            // Handled or NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
