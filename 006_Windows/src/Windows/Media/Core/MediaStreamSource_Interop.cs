#pragma warning disable CS0169, CS0649, CS1574, CS1580, CS1581, CS1584, CS1591, CS1573, CS8500, CS8505, CA1416, CA1081
namespace Windows.Media.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceClosedRequest))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceClosedRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceClosedRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceClosedRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceClosedRequest> {
        /// <summary>
        /// Holds the reference narrowed to IMediaStreamSourceClosedRequest; it is readonly and
        /// assigned only in the constructor here, so a wrapper keeps the same native interface for
        /// its lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The fallback to NativeObject applies only when _inner is null; either path yields the
        /// raw pointer that equality and hashing read.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Narrows objRef with As using this class's interface IID, so ThisPtr points at that
        /// interface rather than whichever interface objRef was obtained for.
        /// </summary>
        internal MediaStreamSourceClosedRequest(WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceClosedRequestMethods.IID);
        }
        /// <summary>
        /// Compares raw pointers, mapping a null operand to IntPtr.Zero: two nulls give 0 == 0 and
        /// are equal, while null against a wrapper whose pointer is 0x2A0 gives 0 vs 0x2A0 and is
        /// unequal.
        /// </summary>
        public static bool operator ==(MediaStreamSourceClosedRequest x, MediaStreamSourceClosedRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
        (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The pattern match rejects null and objects of other types before the pointer comparison,
        /// so Equals(null) is false even though null == null is true through the operator.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaStreamSourceClosedRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality when wrappers serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers interface queries made by the runtime's COM interop for this wrapper; Handled
        /// means ppv holds the pointer to hand back, NotHandled lets the runtime continue with its
        /// own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            // Cleared first so the early NotHandled exit reports a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces accepted by IsOverridableInterface are not resolved
            // here; they go to the default path instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, as in COM;
            // ppv then carries the interface pointer obtained from NativeObject.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs returns a negative HRESULT, meaning the native object did not
            // supply iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaStreamSourceSampleRenderedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceSampleRenderedEventArgs> {
        /// <summary>
        /// Keeps the reference narrowed to IMediaStreamSourceSampleRenderedEventArgs; this class's
        /// platform attribute names build 14393, later than the 10240 named by the other classes
        /// here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer resolution matches the other wrappers: _inner when set, otherwise the
        /// IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal MediaStreamSourceSampleRenderedEventArgs(WinRT.IObjectReference objRef) {
            // The IID comes from the matching ABI methods class, tying this wrapper to exactly one
            // native interface.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgsMethods.IID);
        }
        /// <summary>
        /// Two wrappers built from separate object references compare equal when both resolve to
        /// the same pointer, because only ThisPtr values are compared, never the wrapper instances.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSampleRenderedEventArgs x, MediaStreamSourceSampleRenderedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
        (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaStreamSourceSampleRenderedEventArgs that && this == that;
        /// <summary>
        /// Equal wrappers share a pointer and therefore share this hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // This check runs before any native call, so an IInspectable query never reaches
            // TryAs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query goes to NativeObject rather than _inner, so any interface the underlying
            // object exposes can be returned, not only the one this class narrowed to.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceSampleRequest))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceSampleRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceSampleRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceSampleRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceSampleRequest> {
        /// <summary>
        /// Native reference narrowed to IMediaStreamSourceSampleRequest; every pointer read in this
        /// class depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Evaluated on each access, so the pointer is read from the stored reference every time
        /// rather than cached in a field.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal MediaStreamSourceSampleRequest(WinRT.IObjectReference objRef) {
            // As runs once, at construction; later calls reuse the narrowed reference instead of
            // querying again.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.IID);
        }
        /// <summary>
        /// Because the null check uses ?. on each side, comparing a null wrapper never dereferences
        /// it; null vs null is true, null vs non-null is false unless that wrapper's pointer is
        /// zero.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSampleRequest x, MediaStreamSourceSampleRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
        (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Delegates to == after the type test, so Equals and the operator agree whenever obj is a
        /// non-null MediaStreamSourceSampleRequest.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaStreamSourceSampleRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            // ppv is an out parameter, so it must be assigned on every return path; setting it
            // here covers both NotHandled exits that do not call TryAs.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs leaves ppv set for the runtime to return to the caller.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceSampleRequestDeferral))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceSampleRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceSampleRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceSampleRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceSampleRequestDeferral> {
        /// <summary>
        /// Reference narrowed to IMediaStreamSourceSampleRequestDeferral, stored once at
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal MediaStreamSourceSampleRequestDeferral(WinRT.IObjectReference objRef) {
            // The stored reference is the result of As, not objRef itself, so _inner and objRef
            // may differ.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestDeferralMethods.IID);
        }
        /// <summary>
        /// Worked case: wrapper pointers 0x500 and 0x500 give true; 0x500 and 0x508 give false,
        /// even if both belong to the same native object through different interfaces.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSampleRequestDeferral x, MediaStreamSourceSampleRequestDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
        (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaStreamSourceSampleRequestDeferral that && this == that;
        /// <summary>
        /// Hashing the pointer means a wrapper's hash stays fixed while its reference is unchanged.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // Queries for overridable interfaces return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULTs from TryAs, including success codes other than zero, all lead
            // to Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceSampleRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceSampleRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceSampleRequestedEventArgs> {
        /// <summary>
        /// Reference narrowed to IMediaStreamSourceSampleRequestedEventArgs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal MediaStreamSourceSampleRequestedEventArgs(WinRT.IObjectReference objRef) {
            // Narrowing happens against this class's own IID, so passing a reference obtained for
            // another interface still yields this interface in _inner.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands become IntPtr.Zero before comparison, so the operator never throws on null
        /// arguments.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSampleRequestedEventArgs x, MediaStreamSourceSampleRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
        (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// An object of another wrapper type in this file is never equal here, even with the same
        /// pointer, because the type test fails first.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaStreamSourceSampleRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // Leaving IInspectable unhandled keeps its resolution with the runtime rather than
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded to NativeObject via the IWinRTObject interface, not to _inner.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceStartingEventArgs))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceStartingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceStartingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceStartingEventArgs> {
        /// <summary>
        /// Reference narrowed to IMediaStreamSourceStartingEventArgs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// If _inner is null the pointer comes from NativeObject, so equality then depends on that
        /// object instead.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal MediaStreamSourceStartingEventArgs(WinRT.IObjectReference objRef) {
            // Uses the IID from IMediaStreamSourceStartingEventArgsMethods; the result becomes the
            // sole source of ThisPtr while non-null.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceStartingEventArgsMethods.IID);
        }
        /// <summary>
        /// Comparison is by value of the two pointers only; reference equality of the wrappers
        /// plays no part.
        /// </summary>
        public static bool operator ==(MediaStreamSourceStartingEventArgs x, MediaStreamSourceStartingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
        (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaStreamSourceStartingEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the pointer in ppv comes from NativeObject and is returned with Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceStartingRequest))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceStartingRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceStartingRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceStartingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceStartingRequest> {
        /// <summary>
        /// Reference narrowed to IMediaStreamSourceStartingRequest, readonly after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal MediaStreamSourceStartingRequest(WinRT.IObjectReference objRef) {
            // The narrowed reference, not objRef, is what this wrapper keeps and reads pointers
            // from.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceStartingRequestMethods.IID);
        }
        /// <summary>
        /// Example: x null and y with pointer 0x0 gives 0 == 0, so they compare equal; with any
        /// non-zero pointer the result is false.
        /// </summary>
        public static bool operator ==(MediaStreamSourceStartingRequest x, MediaStreamSourceStartingRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
        (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Equals(object) routes through == so both give the same answer for two non-null wrappers
        /// of this type.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaStreamSourceStartingRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // The IInspectable check and the overridable check are combined; either one alone
            // sends the query back unhandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Falls through here when TryAs fails.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceStartingRequestDeferral))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceStartingRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceStartingRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceStartingRequestDeferral> {
        /// <summary>
        /// Reference narrowed to IMediaStreamSourceStartingRequestDeferral.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal MediaStreamSourceStartingRequestDeferral(WinRT.IObjectReference objRef) {
            // Narrowing happens once per wrapper, at construction.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceStartingRequestDeferralMethods.IID);
        }
        /// <summary>
        /// Pointer equality means two wrappers over the same interface pointer are interchangeable
        /// for ==.
        /// </summary>
        public static bool operator ==(MediaStreamSourceStartingRequestDeferral x, MediaStreamSourceStartingRequestDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
        (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaStreamSourceStartingRequestDeferral that && this == that;
        /// <summary>
        /// The hash comes from nint.GetHashCode on the pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // Checked before TryAs so excluded interfaces never hit the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT falls through to the final NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceSwitchStreamsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceSwitchStreamsRequest> {
        /// <summary>
        /// Reference narrowed to IMediaStreamSourceSwitchStreamsRequest.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal MediaStreamSourceSwitchStreamsRequest(WinRT.IObjectReference objRef) {
            // Narrowed to this class's IID from IMediaStreamSourceSwitchStreamsRequestMethods.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestMethods.IID);
        }
        /// <summary>
        /// Null-safe: each side resolves to its pointer or IntPtr.Zero before the single
        /// comparison.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSwitchStreamsRequest x, MediaStreamSourceSwitchStreamsRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
        (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaStreamSourceSwitchStreamsRequest that && this == that;
        /// <summary>
        /// Uses the same pointer as == so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // Both excluded cases return NotHandled with ppv left at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs result is tested as an HRESULT; zero and positive mean success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceSwitchStreamsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceSwitchStreamsRequestDeferral> {
        /// <summary>
        /// Reference narrowed to IMediaStreamSourceSwitchStreamsRequestDeferral.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal MediaStreamSourceSwitchStreamsRequestDeferral(WinRT.IObjectReference objRef) {
            // The IID selects the deferral interface, so ThisPtr identifies the deferral, not the
            // request it came from.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferralMethods.IID);
        }
        /// <summary>
        /// Pointers 0x7F0 and 0x7F0 compare equal; a null wrapper against 0x7F0 compares 0 against
        /// 0x7F0 and is unequal.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSwitchStreamsRequestDeferral x, MediaStreamSourceSwitchStreamsRequestDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
        (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaStreamSourceSwitchStreamsRequestDeferral that && this == that;
        /// <summary>
        /// Hash follows the pointer, matching the operator's notion of equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Query forwarded to NativeObject; success leaves ppv set for the runtime.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceSwitchStreamsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceSwitchStreamsRequestedEventArgs> {
        /// <summary>
        /// Reference narrowed to IMediaStreamSourceSwitchStreamsRequestedEventArgs, the last
        /// wrapper in this file.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal MediaStreamSourceSwitchStreamsRequestedEventArgs(WinRT.IObjectReference objRef) {
            // As is applied with this class's IID; ThisPtr reads from the result.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// As with every class here, only the two pointers decide equality.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSwitchStreamsRequestedEventArgs x, MediaStreamSourceSwitchStreamsRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
        (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaStreamSourceSwitchStreamsRequestedEventArgs that && this == that;
        /// <summary>
        /// Equal pointers produce equal hashes, as dictionary and set lookups require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // Excluded queries return NotHandled before any native call.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means NativeObject supplied the interface in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Negative HRESULT: the interface is not available from the native object, so the
            // runtime keeps looking.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
