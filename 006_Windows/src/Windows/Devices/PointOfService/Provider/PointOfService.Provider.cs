/*
 * Wraps the Windows Runtime objects a barcode-scanner provider works with: enable and disable
 * requests, their event arguments, a frame reader and the arguments of its frame-arrived event.
 * Every class follows one pattern: the internal constructor casts the given reference to the
 * class's primary interface IID and keeps it in _inner, ThisPtr exposes the native pointer, and
 * equality and hashing compare that pointer. The two request classes and the frame reader also
 * read a further interface reference from a volatile cache field, calling a Make___ method while
 * it is null; for the frame reader that interface is IDisposable. The frame reader's FrameArrived
 * add and remove obtain an event source through
 * IBarcodeScannerFrameReaderMethods.Get_FrameArrived2 and subscribe or unsubscribe the handler on
 * it. QueryInterface requests are passed to the native object except for IInspectable and
 * overridable interfaces.
 */
using WinRT;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
namespace Windows.Devices.PointOfService.Provider
{
    /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest" />
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerDisableScannerRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>
    {
        /// <summary>
        /// Reference for the disable-request interface, obtained by the internal constructor
        /// through As with that interface's IID.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing; falls back to IWinRTObject.NativeObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the second disable-request interface; volatile so a reference written on one
        /// thread is fully visible on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2;
        /// <summary>
        /// Reads the cache and calls the matching Make___ method whenever the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2();
        /// <summary>
        /// Creates a <see cref="BarcodeScannerDisableScannerRequest"/> from a managed object supporting the interface.
        /// </summary>
        internal BarcodeScannerDisableScannerRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestMethods.IID);
        /// <summary>
        /// Checks if two instances of <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest"/> are equal by checking their underlying native COM objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Only a BarcodeScannerDisableScannerRequest can be equal; null or another type fails the
        /// type test, otherwise == compares native pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest other && this == other;
        /// <summary>
        /// Hashing the pointer keeps GetHashCode consistent with ==, so wrappers of the same native
        /// object land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// COM callers querying this wrapper end here; the checks below decide whether the native
        /// object answers or the default lookup does.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early returns hand back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces that IsOverridableInterface picks are not forwarded; NotHandled lets the
            // runtime resolve them its own way.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable requests likewise go to the default lookup rather than to the native
            // object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // TryAs signals failure with a negative HRESULT, so the wrapper leaves the query
                // unanswered.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Reached only when TryAs succeeded, with ppv holding the native interface pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.PointOfService.Provider
{
    /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs" />
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerDisableScannerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>
    {
        /// <summary>
        /// The disable-request event args keep only their primary reference; no further interface
        /// caches are held.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same identity rule as the other wrappers: pointer from _inner, or from NativeObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a <see cref="BarcodeScannerDisableScannerRequestEventArgs"/> from a managed object supporting the interface.
        /// </summary>
        internal BarcodeScannerDisableScannerRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgsMethods.IID);
        /// <summary>
        /// Checks if two instances of <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs"/> are equal by checking their underlying native COM objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Example: passing a BarcodeScannerDisableScannerRequest fails the type test and returns
        /// false, because only the same wrapper type is ever compared by pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs other && this == other;
        /// <summary>
        /// Hashing the pointer matches the == rule, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM interface queries on behalf of the disable-request event args.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero on every path that returns NotHandled before TryAs runs.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces are not forwarded to the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is also left for the runtime to supply.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // A failing HRESULT from TryAs, that is any negative value, makes the request fall
                // through.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object supplied the interface, and ppv carries it back to the caller.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.PointOfService.Provider
{
    /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest" />
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerEnableScannerRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>
    {
        /// <summary>
        /// Reference for the enable-request interface, cast from the given reference by the
        /// internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; _inner comes first, with NativeObject as the fallback when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile cache for the second enable-request interface reference, shared by all reads on
        /// this instance.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2;
        /// <summary>
        /// Returns the cached reference, or the result of the matching Make___ method while the
        /// cache is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2();
        /// <summary>
        /// Creates a <see cref="BarcodeScannerEnableScannerRequest"/> from a managed object supporting the interface.
        /// </summary>
        internal BarcodeScannerEnableScannerRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestMethods.IID);
        /// <summary>
        /// Checks if two instances of <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest"/> are equal by checking their underlying native COM objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Type test then pointer comparison. Example: x.Equals(null) is false from the type test,
        /// while x == null compares x's pointer with IntPtr.Zero.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest other && this == other;
        /// <summary>
        /// The native pointer's hash keeps equal wrappers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handles COM interface queries for the enable request.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so declined requests hand back no pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface decides which interfaces stay with the default lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is not taken from the native object here.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // TryAs returned a negative HRESULT, so this wrapper declines the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success path: ppv holds the interface pointer from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.PointOfService.Provider
{
    /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs" />
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerEnableScannerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>
    {
        /// <summary>
        /// The enable-request event args keep only their primary reference, cast by the internal
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, read from _inner or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a <see cref="BarcodeScannerEnableScannerRequestEventArgs"/> from a managed object supporting the interface.
        /// </summary>
        internal BarcodeScannerEnableScannerRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgsMethods.IID);
        /// <summary>
        /// Checks if two instances of <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs"/> are equal by checking their underlying native COM objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Only another BarcodeScannerEnableScannerRequestEventArgs can be equal; then the native
        /// pointers decide.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs other && this == other;
        /// <summary>
        /// Pointer-based hash, in step with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// QueryInterface entry for the enable-request event args.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any check so that early exits return no pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces go to the default lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable goes to the default lookup as well.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // Negative HRESULT from TryAs: the interface could not be obtained from the native
                // object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv now holds the pointer TryAs obtained.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.PointOfService.Provider
{
    /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader" />
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class BarcodeScannerFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>
    {
        /// <summary>
        /// Reference for the frame-reader interface, cast by the internal constructor through As
        /// with its IID.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, with NativeObject as the fallback when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile cache for the native reader's IDisposable interface reference, matching the
        /// class's IDisposable implementation.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Calls Make___objRef_global__System_IDisposable whenever the cache is still null,
        /// otherwise returns the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Creates a <see cref="BarcodeScannerFrameReader"/> from a managed object supporting the interface.
        /// </summary>
        internal BarcodeScannerFrameReader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.IID);
        /// <summary>
        /// Checks if two instances of <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader"/> are equal by checking their underlying native COM objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Only another BarcodeScannerFrameReader can be equal; the comparison then uses native
        /// pointers, not managed identity.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader other && this == other;
        /// <summary>
        /// Pointer hash, so equal readers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs> FrameArrived { add => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader, this).Unsubscribe(value); }
        /// <summary>
        /// Handles COM interface queries for the frame reader.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that NotHandled returns before TryAs carry no pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces IsOverridableInterface reports stay with the default lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is also left to the runtime.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // TryAs failed with a negative HRESULT, so the query is declined.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native reader supplied the interface through ppv.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.PointOfService.Provider
{
    /// <inheritdoc cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs" />
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderFrameArrivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class BarcodeScannerFrameReaderFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>
    {
        /// <summary>
        /// Reference for the frame-arrived event args interface, cast by the internal constructor;
        /// no further interface caches are kept.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a <see cref="BarcodeScannerFrameReaderFrameArrivedEventArgs"/> from a managed object supporting the interface.
        /// </summary>
        internal BarcodeScannerFrameReaderFrameArrivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderFrameArrivedEventArgsMethods.IID);
        /// <summary>
        /// Checks if two instances of <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs"/> are equal by checking their underlying native COM objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Equal only to another BarcodeScannerFrameReaderFrameArrivedEventArgs wrapping the same
        /// native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs other && this == other;
        /// <summary>
        /// The native pointer's hash agrees with the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// QueryInterface entry for the frame-arrived event args.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero for the early NotHandled returns.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces are resolved by the default lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is resolved by the default lookup too.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // A negative HRESULT from TryAs leaves the request unanswered here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Reached only on success, with ppv holding the native interface pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
