/*
 * Wraps Windows Runtime holographic objects as .NET classes. Each class holds a COM object
 * reference for its default interface and forwards identity, equality and interface queries to the
 * native object. Most classes get that reference from an internal constructor that narrows an
 * existing object reference with As. HolographicQuadLayer can also create a new native object
 * through a cached activation factory. Equality and hashing use the default-interface pointer, so
 * two wrappers around the same native interface compare equal, and ICustomQueryInterface passes
 * COM queries on a wrapper through to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using static WinRT.ExceptionHelpers;
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to
#pragma warning disable 8305 // Type '...' is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFrame))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFrameRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFrame))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class HolographicFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicFrame>
    {
        /// <summary>
        /// Reference to the native object as its default IHolographicFrame interface. It is set
        /// once, by the constructor, and ThisPtr reads it, so it backs equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IHolographicFrame2 reference. It is volatile so that a reference stored on
        /// one thread is seen by readers on other threads without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame2;
        /// <summary>
        /// Cache for the IHolographicFrame3 reference, read through the matching property below in
        /// the same way as the IHolographicFrame2 cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame3;
        /// <summary>
        /// Raw default-interface pointer, taken from _inner, or from the IWinRTObject native object
        /// when _inner is null. Both == and GetHashCode read it, so they agree on which pointer
        /// identifies the object.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached IHolographicFrame2 reference and calls the Make method only while the
        /// field is still null. Callers go through this property rather than reading the field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicFrame2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicFrame2();
        /// <summary>
        /// Same pattern for IHolographicFrame3: a non-null cached field is returned directly,
        /// without calling Make.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicFrame3 => ___objRef_global__Windows_Graphics_Holographic_IHolographicFrame3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicFrame3();

        /// <summary>
        /// Wraps an existing native object. As narrows objRef to the IHolographicFrame IID, so
        /// _inner holds that interface's view of the object whatever interface objRef carried.
        /// </summary>
        internal HolographicFrame(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.IID);

        /// <summary>
        /// Compares default-interface pointers, with null mapped to IntPtr.Zero. Two nulls compare
        /// equal (Zero == Zero), and a null and a wrapper differ whenever the wrapper's pointer is
        /// non-zero. Two distinct wrappers are equal when they expose the same native pointer.
        /// </summary>
        public static bool operator ==(HolographicFrame x, HolographicFrame y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or for any other type, because the pattern test fails before ==
        /// runs; otherwise it defers to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicFrame other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == fall into
        /// the same bucket of a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when code queries this managed wrapper for a COM interface. It
        /// returns Handled with ppv set when the native object supplies the interface, and
        /// NotHandled to leave the IID to default handling.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so that the early NotHandled return gives back a zero pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable and any IID that IsOverridableInterface accepts are not forwarded to
            // the native object; the runtime's default handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of 0 or more is a success code, so both S_OK
            // and S_FALSE count. On success ppv holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected the IID; NotHandled lets the runtime continue with its
            // default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Holographic.HolographicFrameId;u8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Holographic.HolographicFrameId, global::Windows.Graphics.Holographic.HolographicFrameId>))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal partial struct HolographicFrameId : global::System.IEquatable<HolographicFrameId>
    {
        /// <summary>
        /// Single 64-bit field, matching the u8 member in the struct signature on the
        /// WindowsRuntimeType attribute; it is the identifier's whole content.
        /// </summary>
        public ulong Value;

        public override bool Equals(object obj)
        {
            // A boxed HolographicFrameId goes through the struct's == operator. Null, or any other
            // boxed type, fails the pattern test and gives false.
            return obj is HolographicFrameId other && this == other;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFramePrediction))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFramePredictionRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFramePrediction))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class HolographicFramePrediction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicFramePrediction>
    {
        /// <summary>
        /// Default IHolographicFramePrediction reference. No extra interface caches are declared
        /// beside it, so ThisPtr depends on this field alone, with the NativeObject fallback.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when it is set and falls back to the IWinRTObject native object otherwise,
        /// as in HolographicFrame.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows objRef to the IHolographicFramePrediction IID before storing it, so ThisPtr
        /// yields that interface's pointer.
        /// </summary>
        internal HolographicFramePrediction(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFramePredictionMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero: two null predictions compare equal, and a non-null prediction
        /// compared with null gives false whenever its pointer is non-zero.
        /// </summary>
        public static bool operator ==(HolographicFramePrediction x, HolographicFramePrediction y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HolographicFramePrediction other && this == other;
        /// <summary>
        /// Derived from ThisPtr, which keeps it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Passes COM queries on the wrapper through to the native prediction object, with the same
        /// exclusions as HolographicFrame.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable and overridable IIDs return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv carries the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationMonitor))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationMonitorRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFramePresentationMonitor))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class HolographicFramePresentationMonitor : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicFramePresentationMonitor>
    {
        /// <summary>
        /// Default IHolographicFramePresentationMonitor reference. ThisPtr reads it, and only the
        /// constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the System.IDisposable object reference. It is volatile so that a value stored
        /// on one thread is visible on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached IDisposable reference and calls the Make method only while the field
        /// is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Narrows the incoming reference to the presentation monitor's default IID, so equality
        /// compares that interface's pointers.
        /// </summary>
        internal HolographicFramePresentationMonitor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFramePresentationMonitorMethods.IID);

        /// <summary>
        /// Identity comparison on default-interface pointers: two nulls are equal, and a monitor
        /// compared with null is unequal whenever its pointer is non-zero.
        /// </summary>
        public static bool operator ==(HolographicFramePresentationMonitor x, HolographicFramePresentationMonitor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HolographicFramePresentationMonitor other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so monitors that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Leaves IInspectable and overridable IIDs to the runtime rather than asking the
            // native monitor.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs (HRESULT of 0 or more) means the native monitor supplied the
            // interface, and the query counts as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationReport))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationReportRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFramePresentationReport))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class HolographicFramePresentationReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicFramePresentationReport>
    {
        /// <summary>
        /// Default IHolographicFramePresentationReport reference, which backs ThisPtr and therefore
        /// equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// _inner first, then the NativeObject pointer if _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Stores objRef narrowed to the IHolographicFramePresentationReport IID.
        /// </summary>
        internal HolographicFramePresentationReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.IID);

        /// <summary>
        /// Null-safe pointer comparison: null counts as IntPtr.Zero, so two null reports are equal.
        /// </summary>
        public static bool operator ==(HolographicFramePresentationReport x, HolographicFramePresentationReport y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HolographicFramePresentationReport other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroed before any check so that every early return leaves a defined pointer.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards every remaining IID to the native report and reports Handled only on a
            // success HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFrameRenderingReport))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFrameRenderingReportRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class HolographicFrameRenderingReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicFrameRenderingReport>
    {
        /// <summary>
        /// Default IHolographicFrameRenderingReport reference, set once in the constructor and read
        /// by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows objRef to the rendering report's default IID, so that pointer comparison works
        /// on one fixed interface.
        /// </summary>
        internal HolographicFrameRenderingReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFrameRenderingReportMethods.IID);

        /// <summary>
        /// Two wrappers are equal when their default-interface pointers match. Null is treated as
        /// IntPtr.Zero, so null equals null.
        /// </summary>
        public static bool operator ==(HolographicFrameRenderingReport x, HolographicFrameRenderingReport y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HolographicFrameRenderingReport other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable and overridable interfaces get NotHandled and fall to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native rendering report returned the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutMonitor))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutMonitorRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class HolographicFrameScanoutMonitor : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicFrameScanoutMonitor>
    {
        /// <summary>
        /// Default IHolographicFrameScanoutMonitor reference. Like the presentation monitor, this
        /// class also implements IDisposable.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile cache for the IDisposable object reference, visible across threads once stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reads the cache and calls the Make method only when the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Stores objRef narrowed to the IHolographicFrameScanoutMonitor IID.
        /// </summary>
        internal HolographicFrameScanoutMonitor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutMonitorMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal, and equal pointers mean the same
        /// native interface.
        /// </summary>
        public static bool operator ==(HolographicFrameScanoutMonitor x, HolographicFrameScanoutMonitor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HolographicFrameScanoutMonitor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable and overridable IIDs are not forwarded to the native scanout monitor.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT from TryAs leaves the native interface in ppv and returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutReport))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutReportRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class HolographicFrameScanoutReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicFrameScanoutReport>
    {
        /// <summary>
        /// Default IHolographicFrameScanoutReport reference; ThisPtr, ==, Equals and GetHashCode
        /// all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows objRef to the scanout report's default IID before keeping it.
        /// </summary>
        internal HolographicFrameScanoutReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFrameScanoutReportMethods.IID);

        /// <summary>
        /// Pointer identity with nulls as IntPtr.Zero: two null reports compare equal.
        /// </summary>
        public static bool operator ==(HolographicFrameScanoutReport x, HolographicFrameScanoutReport y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HolographicFrameScanoutReport other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Leaves IInspectable and overridable IIDs to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to the native report; a non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicQuadLayer))]
    [global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayer))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class HolographicQuadLayer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicQuadLayer>
    {
        /// <summary>
        /// Default IHolographicQuadLayer reference. Either a public constructor fills it from a
        /// newly activated object, or the internal constructor fills it from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the IDisposable object reference, read through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static cache for the IHolographicQuadLayerFactory activation factory, shared by all
        /// instances. It is volatile so that the getter sees factories stored by other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached IDisposable reference and calls the Make method only while the field
        /// is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory
        {
            get
            {
                // Reads the static field once into a local, so the null test, the context test and
                // the return all see the same reference even if another thread replaces the field
                // meanwhile.
                var factory = ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory;
                // A factory obtained in another COM context is not reused; only a non-null factory
                // whose IsInCurrentContext is true is returned as is.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by runtime class name and factory IID, stores it in the
                // static field and returns it. When callers run in different contexts, the field
                // keeps whichever factory was stored last.
                return ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicQuadLayer", global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native quad layer of the given size through the factory's Create method,
        /// then wraps and registers it.
        /// </summary>
        public HolographicQuadLayer(global::Windows.Foundation.Size size)
        {
            // Create returns a raw interface pointer, which this constructor holds until the
            // finally block releases it.
            IntPtr ptr = HolographicQuadLayer._IHolographicQuadLayerFactoryMethods.Create(HolographicQuadLayer._objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory, size);
            try
            {
                // Wraps the pointer as an object reference for the IHolographicQuadLayer IID.
                // _inner must be set before ThisPtr is read below, or ThisPtr would fall back to
                // NativeObject.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create even if wrapping threw, so it is not leaked
                // on failure; _inner keeps its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Ties this wrapper to its default-interface pointer in the ComWrappers support layer.
            // It runs after _inner is assigned because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the size-only constructor, except that it calls CreateWithPixelFormat
        /// so that the layer uses the given DirectX pixel format.
        /// </summary>
        public HolographicQuadLayer(global::Windows.Foundation.Size size, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat)
        {
            // The raw pointer from CreateWithPixelFormat is owned here until the finally block
            // below releases it.
            IntPtr ptr = HolographicQuadLayer._IHolographicQuadLayerFactoryMethods.CreateWithPixelFormat(HolographicQuadLayer._objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerFactory, size, pixelFormat);
            try
            {
                // Wraps the new object for the IHolographicQuadLayer IID before anything reads
                // ThisPtr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerMethods.IID, false);
            }
            finally
            {
                // Releases the creation pointer on both the success and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration uses ThisPtr, which now comes from the _inner just set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native quad layer instead of activating one, so the factory getter is
        /// not used on this path.
        /// </summary>
        internal HolographicQuadLayer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerMethods.IID);

        /// <summary>
        /// Null-safe pointer identity: two nulls are equal, and two wrappers of the same native
        /// layer interface are equal.
        /// </summary>
        public static bool operator ==(HolographicQuadLayer x, HolographicQuadLayer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HolographicQuadLayer other && this == other;
        /// <summary>
        /// Hash of ThisPtr, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable and overridable IIDs return NotHandled with ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native layer for the IID; a non-negative HRESULT means ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters))]
    [global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerUpdateParametersRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class HolographicQuadLayerUpdateParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicQuadLayerUpdateParameters>
    {
        /// <summary>
        /// Default IHolographicQuadLayerUpdateParameters reference, set once by the internal
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile cache for the IHolographicQuadLayerUpdateParameters2 reference, read through
        /// the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached second-interface reference and calls the Make method only while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2();

        /// <summary>
        /// Narrows objRef to the update parameters' default IID; there is no public constructor, so
        /// instances come only from existing references.
        /// </summary>
        internal HolographicQuadLayerUpdateParameters(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.IID);

        /// <summary>
        /// Pointer identity with nulls as IntPtr.Zero, matching the other wrappers here.
        /// </summary>
        public static bool operator ==(HolographicQuadLayerUpdateParameters x, HolographicQuadLayerUpdateParameters y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HolographicQuadLayerUpdateParameters other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable and overridable interfaces are left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT from TryAs means the native update parameters returned the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID: NotHandled lets the runtime continue with its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
