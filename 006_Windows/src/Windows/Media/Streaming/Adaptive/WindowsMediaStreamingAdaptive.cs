/*
 * Wraps native Windows Runtime objects for adaptive media streaming in managed classes:
 * diagnostics, download bitrate changes, completed, failed and requested downloads, download
 * request deferrals, download results and download statistics. Each class's internal constructor
 * queries the given object reference for the class's default interface and keeps the result. The
 * native pointer comes from that reference or, when it is null, from the native object reached
 * through IWinRTObject. Equality and hashing compare that pointer rather than the managed
 * instance. Several classes keep volatile slots for further interface references, read through
 * null-coalescing getters. Every class answers COM interface queries by forwarding them to the
 * native object.
 */
using ABI.Windows.Foundation.Collections;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDiagnostics))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticsRcwFactory]
    internal sealed partial class AdaptiveMediaSourceDiagnostics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDiagnostics>
    {
        /// <summary>
        /// Holds the reference to the default diagnostics interface, assigned once in the
        /// constructor; ThisPtr reads its pointer ahead of any other source.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Supplies the pointer that ==, Equals and GetHashCode compare, so object identity here
        /// means native pointer identity, not managed reference identity.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // When _inner is null, the getter falls back to the native object exposed through
                // IWinRTObject, so there is still a pointer to compare.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        internal AdaptiveMediaSourceDiagnostics(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the diagnostics interface by its IID, so _inner, and with it
            // ThisPtr, refers to that interface rather than to whichever interface objRef happened
            // to hold.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticsMethods.IID);
        }

        /// <summary>
        /// Compares wrappers by native pointer, so two distinct managed instances over the same
        /// pointer count as equal.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDiagnostics x, AdaptiveMediaSourceDiagnostics y)
        {
            // A null operand becomes IntPtr.Zero, so two nulls are equal and null never equals a
            // wrapper with a non-zero pointer. Example: x null and y wrapping pointer 0x2000 gives
            // 0 == 0x2000, which is false.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// The type test runs first, so an object of any other class never equals this one, even if
        /// it wraps the same pointer; a match then goes to == for the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDiagnostics that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Relays DiagnosticAvailable to the native object instead of storing handlers in a managed
        /// field.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs> DiagnosticAvailable
        {
            // Adding a handler asks the helper for the event source bound to this wrapper and the
            // diagnostics interface reference, then subscribes the handler to it.
            add => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticsMethods.Get_DiagnosticAvailable2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnostics, this).Subscribe(value);
            // Removal looks up the event source the same way and unsubscribes the handler from it.
            remove => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticsMethods.Get_DiagnosticAvailable2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnostics, this).Unsubscribe(value);
        }
        /// <summary>
        /// Answers native queries made against this wrapper. Returning NotHandled leaves the answer
        /// to the runtime's default lookup; returning Handled makes the runtime use ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be assigned on every path, so it starts at zero; both early
            // NotHandled returns leave it at zero.
            ppv = global::System.IntPtr.Zero;
            // Interfaces that IsOverridableInterface accepts, and IInspectable itself, go to
            // default handling instead of being fetched from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success; ppv then
            // carries the pointer the native object produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT ends here, and the query is left to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDownloadBitrateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgsRcwFactory]
    internal sealed partial class AdaptiveMediaSourceDownloadBitrateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadBitrateChangedEventArgs>
    {
        /// <summary>
        /// Holds the reference to the bitrate-changed arguments' default interface, set by the
        /// constructor and read first by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This slot holds a second interface reference. Because it is volatile, a value written by
        /// one thread is seen by reads on other threads. While it is null, the matching getter
        /// turns to the Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2;
        /// <summary>
        /// Chooses the pointer in the same order as the other wrappers: _inner when set, otherwise
        /// the native object reached through IWinRTObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Reads the volatile slot once. A non-null value is returned as is; only a null sends the
        /// call to the Make method, whose result is returned instead.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2
        {
            get
            {
                return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2();
            }
        }

        internal AdaptiveMediaSourceDownloadBitrateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the bitrate-changed interface IID; equality and hashing in this
            // class derive their pointer from the result.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two bitrate-changed wrappers are equal exactly when their native pointers match,
        /// whatever their managed identity.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadBitrateChangedEventArgs x, AdaptiveMediaSourceDownloadBitrateChangedEventArgs y)
        {
            // Null maps to zero on either side. Example: two null arguments give 0 == 0, which is
            // true; one null and one live wrapper give false.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Objects of other types, including other wrapper classes, fail the pattern test and
        /// return false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadBitrateChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native bitrate-changed object, except those left to
        /// the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces accepted by IsOverridableInterface are not forwarded;
            // ppv stays zero for them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface, so
            // the pointer in ppv is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDownloadCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgsRcwFactory]
    internal sealed partial class AdaptiveMediaSourceDownloadCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadCompletedEventArgs>
    {
        /// <summary>
        /// Holds the reference to the download-completed arguments' default interface, the first
        /// source ThisPtr consults.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile slot for the second interface reference; null sends its getter to the Make
        /// method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2;
        /// <summary>
        /// Separate volatile slot for the third interface reference. It is checked on its own, so
        /// reading one slot never touches the other.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3;
        /// <summary>
        /// The same pointer source order as elsewhere: _inner first, then the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Returns the second-interface slot when it is non-null, otherwise the result of its Make
        /// method; the slot is read only once per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2
        {
            get
            {
                return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2();
            }
        }

        /// <summary>
        /// Works like the second-interface getter but for the third slot, so the two references are
        /// obtained independently of each other.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3
        {
            get
            {
                return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3();
            }
        }

        internal AdaptiveMediaSourceDownloadCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the download-completed interface by IID before storing it, fixing
            // the pointer used for identity.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.IID);
        }

        public static bool operator ==(AdaptiveMediaSourceDownloadCompletedEventArgs x, AdaptiveMediaSourceDownloadCompletedEventArgs y)
        {
            // Null becomes IntPtr.Zero, so a wrapper is never equal to null unless its own pointer
            // is zero.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// The type check keeps instances of other wrapper classes unequal even when they share a
        /// pointer; it then defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadCompletedEventArgs that && this == that;
        /// <summary>
        /// Equal wrappers share a pointer and therefore a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Serves native interface queries on this wrapper by asking the native download-completed
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable, or for interfaces that IsOverridableInterface accepts,
            // return before the native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success follows the HRESULT rule that any value of zero or more passes, and ppv is
            // handed back as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure leaves the request to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDownloadFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgsRcwFactory]
    internal sealed partial class AdaptiveMediaSourceDownloadFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadFailedEventArgs>
    {
        /// <summary>
        /// Holds the reference to the download-failed arguments' default interface, set in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile slot for the second interface reference; while it is null, the getter calls the
        /// Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2;
        /// <summary>
        /// Volatile slot for the third interface reference, tested separately from the second.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3;

        /// <summary>
        /// Prefers _inner's pointer and uses the IWinRTObject native object only when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// A single read of the volatile slot decides between the stored reference and a call to
        /// the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2
        {
            get
            {
                return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2();
            }
        }

        /// <summary>
        /// The same pattern for the third slot; a null there does not affect the second slot's
        /// getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3
        {
            get
            {
                return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3();
            }
        }

        internal AdaptiveMediaSourceDownloadFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the download-failed interface IID, so the stored reference is
            // that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.IID);
        }

        public static bool operator ==(AdaptiveMediaSourceDownloadFailedEventArgs x, AdaptiveMediaSourceDownloadFailedEventArgs y)
        {
            // Null operands compare as zero pointers. Example: x wrapping 0x3000 and y wrapping
            // 0x3000 gives true, even if x and y are different managed objects.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Objects of other types return false; matching types go through the pointer comparison in
        /// ==.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadFailedEventArgs that && this == that;
        /// <summary>
        /// Hash code taken from the same native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes native interface queries on this wrapper to the download-failed object, within
        /// the exclusions below.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces accepted by IsOverridableInterface stay with default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object produced the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDownloadRequestedDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferralRcwFactory]
    internal sealed partial class AdaptiveMediaSourceDownloadRequestedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadRequestedDeferral>
    {
        /// <summary>
        /// Only reference this deferral wrapper keeps; it has no further interface slots, so
        /// everything goes through this default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer when present, otherwise the native object reached through
        /// IWinRTObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        internal AdaptiveMediaSourceDownloadRequestedDeferral(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the deferral interface IID and keeps the result as the wrapper's
            // single reference.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferralMethods.IID);
        }

        public static bool operator ==(AdaptiveMediaSourceDownloadRequestedDeferral x, AdaptiveMediaSourceDownloadRequestedDeferral y)
        {
            // Null-safe pointer comparison: null counts as zero, so two nulls are equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Type test, then pointer equality through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadRequestedDeferral that && this == that;
        /// <summary>
        /// Hash code from the compared pointer, so equal deferrals hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Serves native interface queries on this deferral by asking the underlying object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more marks success, and the interface pointer in ppv is
            // returned as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDownloadRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgsRcwFactory]
    internal sealed partial class AdaptiveMediaSourceDownloadRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadRequestedEventArgs>
    {
        /// <summary>
        /// Holds the reference to the download-requested arguments' default interface, set by the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile slot for the second interface reference, published across threads; null means
        /// the Make method supplies the value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2;
        /// <summary>
        /// Volatile slot for the third interface reference, checked independently of the second.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3;
        /// <summary>
        /// Same pointer order: _inner, then the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Returns the second slot's reference if it is non-null, otherwise the result of its Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2
        {
            get
            {
                return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2();
            }
        }

        /// <summary>
        /// The third slot's getter; it follows the second slot's pattern but has its own slot and
        /// Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3
        {
            get
            {
                return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3();
            }
        }

        internal AdaptiveMediaSourceDownloadRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the download-requested interface IID so that identity is tied to
            // that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.IID);
        }

        public static bool operator ==(AdaptiveMediaSourceDownloadRequestedEventArgs x, AdaptiveMediaSourceDownloadRequestedEventArgs y)
        {
            // A null side compares as IntPtr.Zero, so null equals only null or a wrapper whose
            // pointer is zero.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Objects of other types are rejected before pointers are read.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadRequestedEventArgs that && this == that;
        /// <summary>
        /// Hash code from the same pointer that == uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native queries on this wrapper are answered by the download-requested object when
        /// possible.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces skip the forwarding step.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful HRESULT from the native object's TryAs marks the query as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDownloadResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResultRcwFactory]
    internal sealed partial class AdaptiveMediaSourceDownloadResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadResult>
    {
        /// <summary>
        /// Holds the reference to the download result's default interface, set by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Only extra interface slot in this class; it is volatile and filled through the Make
        /// method while null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2;
        /// <summary>
        /// Picks _inner's pointer and falls back to the IWinRTObject native object when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Returns the stored second reference, or calls the Make method when the slot reads null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2
        {
            get
            {
                return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2();
            }
        }

        internal AdaptiveMediaSourceDownloadResult(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the download result interface IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.IID);
        }

        public static bool operator ==(AdaptiveMediaSourceDownloadResult x, AdaptiveMediaSourceDownloadResult y)
        {
            // Pointer comparison with null treated as zero on either side.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// The type test comes before the pointer check, so other classes never compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadResult that && this == that;
        /// <summary>
        /// Hashes the compared pointer so equal results collide as required.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native download result, apart from the exclusions
        /// below.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled with ppv left at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT means the native object supplied the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDownloadStatistics))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatisticsRcwFactory]
    internal sealed partial class AdaptiveMediaSourceDownloadStatistics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadStatistics>
    {
        /// <summary>
        /// Holds the reference to the statistics default interface, and it is the only one this
        /// class keeps.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer first, otherwise the native object reached through IWinRTObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        internal AdaptiveMediaSourceDownloadStatistics(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the statistics interface IID and stores the result as the
            // wrapper's reference.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.IID);
        }

        public static bool operator ==(AdaptiveMediaSourceDownloadStatistics x, AdaptiveMediaSourceDownloadStatistics y)
        {
            // Null maps to zero. Example: x wrapping 0x4000 and y null gives 0x4000 == 0, which is
            // false.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Objects of other types are unequal; matching types defer to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadStatistics that && this == that;
        /// <summary>
        /// Hash code drawn from the same native pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers native interface queries on this wrapper by asking the statistics object, except
        /// for the exclusions below.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces accepted by IsOverridableInterface go straight to
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs returns the pointer in ppv as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is left to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
