/*
 * Wraps Windows Runtime display objects from the Windows.Devices.Display.Core namespace as .NET
 * types through C#/WinRT interop. Each class keeps a reference to one native interface, obtained
 * by querying the object reference it is given or, for DisplayPrimaryDescription, by creating a
 * new native object. Identity, equality and hashing are all derived from that interface's native
 * pointer. The ICustomQueryInterface hooks pass interface queries to the underlying native object,
 * except for IInspectable and IIDs accepted by IsOverridableInterface. DisplayPresentationRate is
 * the one value struct, compared field by field rather than by pointer.
 */
namespace Windows.Devices.Display.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayManagerResultWithState))]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerResultWithStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayManagerResultWithState))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed partial class DisplayManagerResultWithState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayManagerResultWithState> {
        /// <summary>
        /// Stays null unless a constructor assigns it. ThisPtr below covers the null case by
        /// falling back to the NativeObject exposed through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Native pointer that serves as this wrapper's identity: read from _inner when set,
        /// otherwise from NativeObject. Equality and hashing both read it, so two wrappers around
        /// the same native interface pointer count as the same object.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal DisplayManagerResultWithState(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Queries objRef for the interface with this class's IID and keeps that result rather
            // than objRef itself, so ThisPtr yields the pointer for this specific interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not contents, and treats a null wrapper as IntPtr.Zero. Two
        /// nulls are therefore equal, and a null compared with a live wrapper tests zero against
        /// that wrapper's pointer.
        /// </summary>
        public static bool operator ==(DisplayManagerResultWithState x, DisplayManagerResultWithState y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Returns false for null or for any other type before comparing pointers, so it agrees
        /// with == only when both sides are non-null instances of this class.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayManagerResultWithState other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID accepted by IsOverridableInterface return NotHandled, which
            // leaves them to the runtime's default query handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID goes straight to the native object. A negative HRESULT from TryAs,
            // the COM failure convention, becomes NotHandled; any other result becomes Handled,
            // with ppv holding the returned pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Devices.Display.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayModeInfo))]
    [global::ABI.Windows.Devices.Display.Core.DisplayModeInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayModeInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed partial class DisplayModeInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayModeInfo> {
        /// <summary>
        /// Holds the IDisplayModeInfo reference and follows the same null-default and fallback rule
        /// as DisplayManagerResultWithState.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Identity pointer for mode info wrappers, taken from _inner or else NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal DisplayModeInfo(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Narrows objRef to IDisplayModeInfoMethods.IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.IID);
        }

        /// <summary>
        /// Identity of the native pointer, not value equality. Two wrappers that describe the same
        /// mode but sit on different native objects compare unequal.
        /// </summary>
        public static bool operator ==(DisplayModeInfo x, DisplayModeInfo y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DisplayModeInfo other && this == other;

        /// <summary>
        /// Must stay in step with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so a NotHandled result never carries a stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above, including non-zero success codes, counts as Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Devices.Display.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayPath))]
    [global::ABI.Windows.Devices.Display.Core.DisplayPathRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayPath))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed partial class DisplayPath : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayPath> {
        /// <summary>
        /// Reference to the IDisplayPath interface of the wrapped native path.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Same source rule as the other wrappers: _inner first, NativeObject only when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal DisplayPath(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Queries for IDisplayPathMethods.IID. Only the narrowed reference is stored, not the
            // incoming objRef.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.IID);
        }

        /// <summary>
        /// Pointer comparison: a null DisplayPath maps to IntPtr.Zero on either side before the
        /// comparison.
        /// </summary>
        public static bool operator ==(DisplayPath x, DisplayPath y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DisplayPath other && this == other;

        /// <summary>
        /// Consistent with ==, since both use the pointer taken from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The same exclusions as in the other hooks: IInspectable and IsOverridableInterface
            // IIDs are not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to NativeObject, not to _inner. The lookup goes through the
            // object the wrapper reports via IWinRTObject.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Devices.Display.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Display.Core.DisplayPresentationRate;struct(Windows.Foundation.Numerics.Rational;u4;u4);i4)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayPresentationRate))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.Display.Core.DisplayPresentationRate, global::Windows.Devices.Display.Core.DisplayPresentationRate>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x70000)]
    internal partial struct DisplayPresentationRate : global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayPresentationRate> {
        /// <summary>
        /// Rational rate value; its own equality operator decides the first half of ==.
        /// </summary>
        public global::Windows.Foundation.Numerics.Rational VerticalSyncRate;

        /// <summary>
        /// Signed count compared alongside VerticalSyncRate. The two fields appear in the same
        /// order as in the struct signature string in the WindowsRuntimeType attribute, so a change
        /// to the fields also has to be made in that string.
        /// </summary>
        public int VerticalSyncsPerPresentation;

        /// <summary>
        /// Value equality: the values are equal only when both the Rational and the count match. No
        /// pointers are involved, unlike the class wrappers here.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayPresentationRate x, global::Windows.Devices.Display.Core.DisplayPresentationRate y) => (x.VerticalSyncRate == y.VerticalSyncRate && x.VerticalSyncsPerPresentation == y.VerticalSyncsPerPresentation);

        /// <summary>
        /// A boxed DisplayPresentationRate unboxes and compares by value; null or any other type
        /// gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Display.Core.DisplayPresentationRate other && this == other;

        /// <summary>
        /// XORs the two field hashes. int.GetHashCode returns the value itself, so a count of 2
        /// flips bit 1 of the rate's hash; for example, a rate hash of 0x10 becomes 0x12. Equal
        /// values always hash alike because == reads the same two fields.
        /// </summary>
        public override int GetHashCode() => (VerticalSyncRate.GetHashCode() ^ VerticalSyncsPerPresentation.GetHashCode());
    }
}

namespace Windows.Devices.Display.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayPrimaryDescription))]
    [global::ABI.Windows.Devices.Display.Core.DisplayPrimaryDescriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayPrimaryDescription))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed partial class DisplayPrimaryDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayPrimaryDescription> {
        /// <summary>
        /// Reference to the IDisplayPrimaryDescription interface, filled either by the creating
        /// constructor or by the wrapping one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Pointer used for identity, and also passed to RegisterObjectForInterface in the public
        /// constructor.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Cache for the factory interface used by the public constructor. It is volatile, so a
        /// reference written by one thread is visible to threads that read the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory
        {
            get
            {
                // Read once into a local, so the null check, the context check and the return all
                // see the same reference even if another thread replaces the field in the
                // meantime.
                var objRef = _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory;
                // A cached reference is reused only in the context it belongs to; from any other
                // context the factory is fetched again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the activation factory by runtime class name and factory IID, then
                // overwrites the cache. Callers from different contexts keep replacing each
                // other's entry, and concurrent callers may each fetch, with the last write kept.
                return _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayPrimaryDescription", global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native primary description from the given size, format, color space,
        /// stereo flag and multisample settings, rather than wrapping an existing object. It then
        /// registers this managed instance for the new pointer.
        /// </summary>
        public unsafe DisplayPrimaryDescription(uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription)
        {
            var ___objRef = _objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory;
            // CreateInstance hands back a raw pointer, which this constructor disposes itself in
            // the finally block below.
            global::System.IntPtr ptr = _IDisplayPrimaryDescriptionFactoryMethods.CreateInstance(___objRef, width, height, pixelFormat, colorSpace, isStereo, multisampleDescription);
            try
            {
                // Wraps the raw pointer as a reference to the IDisplayPrimaryDescription
                // interface. This assignment has to come before ThisPtr is read further down.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.IID, false);
            }
            finally
            {
                // Runs on success and on failure, so the raw pointer from CreateInstance is
                // disposed whether or not the wrapping threw. After this point the object works
                // through _inner alone.
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(ptr);
            }
            // Ties this managed instance to its native pointer. It sits after the try block
            // because ThisPtr reads _inner; with _inner still null, it would fall back to
            // NativeObject instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup on the same reference and runs last, once registration has
            // succeeded.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cache for the statics interface, kept apart from the factory cache because the
        /// two are looked up under different IIDs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics
        {
            get
            {
                // Single read, for the same reason as in the factory getter.
                var objRef = _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics;
                // Reused only when the cached reference belongs to the caller's current context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same runtime class name as the factory lookup but with the statics IID, so this
                // lookup yields a different interface reference.
                return _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayPrimaryDescription", global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static creation path that also takes extra properties as Guid-keyed pairs. Every
        /// argument is passed unchanged to the statics interface method, which builds and returns
        /// the wrapper.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayPrimaryDescription CreateWithProperties(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> extraProperties, uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription)
        {
            var ___objRef = _objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics;
            // Reads the cache once into a local and passes that reference to the call, so a
            // concurrent cache refresh cannot swap it mid-call.
            return global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStaticsMethods.CreateWithProperties(___objRef, extraProperties, width, height, pixelFormat, colorSpace, isStereo, multisampleDescription);
        }

        /// <summary>
        /// Wraps an existing native object; unlike the public constructor, it creates nothing and
        /// registers nothing.
        /// </summary>
        internal DisplayPrimaryDescription(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Narrows objRef to IDisplayPrimaryDescriptionMethods.IID, the same interface the
            // public constructor stores.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.IID);
        }

        /// <summary>
        /// Identity comparison. Two descriptions built with the same arguments are separate native
        /// objects and compare unequal.
        /// </summary>
        public static bool operator ==(DisplayPrimaryDescription x, DisplayPrimaryDescription y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DisplayPrimaryDescription other && this == other;

        /// <summary>
        /// Hash of the native pointer, so it changes only if _inner or NativeObject points
        /// elsewhere.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IsOverridableInterface IIDs fall back to default handling, as in
            // the other wrappers.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries NativeObject and reports Handled only for a non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Devices.Display.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayScanout))]
    [global::ABI.Windows.Devices.Display.Core.DisplayScanoutRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayScanout))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed partial class DisplayScanout : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayScanout> {
        /// <summary>
        /// IDisplayScanout reference set by the wrapping constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Fallback to NativeObject keeps ThisPtr usable while _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal DisplayScanout(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Queries for IDisplayScanoutMethods.IID and stores only the narrowed reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayScanoutMethods.IID);
        }

        /// <summary>
        /// Compares scanout wrappers by native pointer, with IntPtr.Zero standing for null.
        /// </summary>
        public static bool operator ==(DisplayScanout x, DisplayScanout y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DisplayScanout other && this == other;

        /// <summary>
        /// Derived from the same pointer as ==, which keeps dictionary lookups consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for IInspectable and IsOverridableInterface IIDs without asking
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs failure, a negative HRESULT, is reported as NotHandled with ppv left at zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Devices.Display.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplaySource))]
    [global::ABI.Windows.Devices.Display.Core.DisplaySourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplaySource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed partial class DisplaySource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplaySource> {
        /// <summary>
        /// IDisplaySource reference obtained in the constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// _inner when present, otherwise NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal DisplaySource(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Narrows the incoming reference to the display source interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplaySourceMethods.IID);
        }

        /// <summary>
        /// Equal only when both wrappers resolve to the same native pointer, or when both are null.
        /// </summary>
        public static bool operator ==(DisplaySource x, DisplaySource y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DisplaySource other && this == other;

        /// <summary>
        /// Pointer hash, matching the pointer test in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The same two exclusions as every other hook in this namespace block.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates to NativeObject.TryAs and maps its HRESULT sign to the query result.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Devices.Display.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayState))]
    [global::ABI.Windows.Devices.Display.Core.DisplayStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayState))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed partial class DisplayState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayState> {
        /// <summary>
        /// IDisplayState reference, null until the constructor sets it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal DisplayState(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Stores the result of querying objRef for IDisplayStateMethods.IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so null == null is true without dereferencing either
        /// side.
        /// </summary>
        public static bool operator ==(DisplayState x, DisplayState y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DisplayState other && this == other;

        /// <summary>
        /// Reads ThisPtr, so it goes through NativeObject whenever _inner is null.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is never forwarded; neither is any IID accepted by
            // IsOverridableInterface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs yields Handled along with the pointer it produced.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Devices.Display.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayStateOperationResult))]
    [global::ABI.Windows.Devices.Display.Core.DisplayStateOperationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayStateOperationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed partial class DisplayStateOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayStateOperationResult> {
        /// <summary>
        /// Reference to the operation result interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Same two-source pointer rule as the other wrapper classes.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal DisplayStateOperationResult(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Queries for IDisplayStateOperationResultMethods.IID before storing the reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayStateOperationResultMethods.IID);
        }

        /// <summary>
        /// Pointer identity rather than comparison of any result values.
        /// </summary>
        public static bool operator ==(DisplayStateOperationResult x, DisplayStateOperationResult y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DisplayStateOperationResult other && this == other;

        /// <summary>
        /// Stays consistent with == through the shared ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for the excluded IIDs, after ppv has already been zeroed.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULT becomes NotHandled; otherwise ppv carries the interface that TryAs
            // obtained.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Devices.Display.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplaySurface))]
    [global::ABI.Windows.Devices.Display.Core.DisplaySurfaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplaySurface))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed partial class DisplaySurface : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplaySurface> {
        /// <summary>
        /// IDisplaySurface reference held by this wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Falls back to NativeObject when no interface reference was stored.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal DisplaySurface(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Narrows objRef to the display surface interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplaySurfaceMethods.IID);
        }

        /// <summary>
        /// Same native-pointer equality as the other classes, with null mapped to zero.
        /// </summary>
        public static bool operator ==(DisplaySurface x, DisplaySurface y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DisplaySurface other && this == other;

        /// <summary>
        /// Pointer-based hash, in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IsOverridableInterface IIDs are left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded lookup through NativeObject, with the result chosen by the sign of the
            // HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Devices.Display.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayTarget))]
    [global::ABI.Windows.Devices.Display.Core.DisplayTargetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayTarget))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed partial class DisplayTarget : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayTarget> {
        /// <summary>
        /// IDisplayTarget reference set in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Identity pointer: _inner first, else NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal DisplayTarget(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Queries for IDisplayTargetMethods.IID and keeps only that reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IID);
        }

        /// <summary>
        /// Two target wrappers are equal only when they share a native pointer; a null wrapper
        /// compares as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(DisplayTarget x, DisplayTarget y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DisplayTarget other && this == other;

        /// <summary>
        /// Hash follows the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The excluded IIDs return NotHandled before any call into native code.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // All remaining IIDs are answered by the native object, and failure leaves ppv at
            // zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
