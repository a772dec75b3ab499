/*
 * Exposes a Windows Runtime journal-printer capabilities object as a sealed .NET class that
 * answers printer-feature queries by calling into the native object. The constructor stores a
 * reference to the object's IJournalPrinterCapabilities interface in _inner, which also serves as
 * the IWinRTObject native object. Each property forwards to an ABI helper through one of two
 * further interface references, for the common print-station capabilities or the second journal
 * capabilities interface. Both references are created on first use and cached with
 * Interlocked.CompareExchange. Equality and hashing use the native pointer, and
 * ICustomQueryInterface passes interface queries on to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IJournalPrinterCapabilities))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.JournalPrinterCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.JournalPrinterCapabilitiesRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class JournalPrinterCapabilities : global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.JournalPrinterCapabilities>
    {
        

        /// <summary>
        /// Set once in the constructor to the reference obtained for the
        /// IJournalPrinterCapabilities IID; ThisPtr, equality and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IJournalPrinterCapabilities2 reference; null until a property needing that
        /// interface is first read, and volatile so a value stored by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2;
        /// <summary>
        /// Raw native pointer behind ==, Equals and GetHashCode; when _inner is null it reads the
        /// pointer through the IWinRTObject NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities => _inner;
        /// <summary>
        /// Queries the native object for IJournalPrinterCapabilities2 and stores the result only if
        /// the cache is still null, then returns whatever the cache holds, so racing threads all
        /// end up using the first stored reference and the other results are discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2;
        }

        /// <summary>
        /// Returns the cached reference when present, otherwise builds it; this is the only path
        /// the version-gated properties use to reach that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2 => ___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2 ?? Make___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2();

        /// <summary>
        /// Cache for the ICommonPosPrintStationCapabilities reference, filled lazily in the same
        /// way as the one above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;
        /// <summary>
        /// Same compare-and-publish pattern as the IJournalPrinterCapabilities2 builder, using the
        /// common print-station capabilities IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;
        }

        /// <summary>
        /// Entry point for every property that reads shared print-station capabilities such as bold
        /// support, sensors and characters per line.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities => ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities();

        /// <summary>
        /// Turns a native ABI pointer into a managed wrapper; a zero pointer gives null rather than
        /// a wrapper around nothing.
        /// </summary>
        public static global::Windows.Devices.PointOfService.JournalPrinterCapabilities FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            // MarshalInspectable produces the managed JournalPrinterCapabilities for a non-zero
            // pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.JournalPrinterCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Takes an existing object reference and queries it for the IJournalPrinterCapabilities
        /// IID, keeping the result as this wrapper's primary reference.
        /// </summary>
        internal JournalPrinterCapabilities(global::WinRT.IObjectReference objRef)
        {
            var inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilitiesMethods.IID);
            _inner = inner;
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, so separate wrappers around the
        /// same native object compare equal; a null side counts as pointer zero, so null == null is
        /// true and null against a wrapper is false unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(JournalPrinterCapabilities x, JournalPrinterCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(JournalPrinterCapabilities x, JournalPrinterCapabilities y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through == so they match the pointer comparison; the object
        /// overload returns false for any other type.
        /// </summary>
        public bool Equals(global::Windows.Devices.PointOfService.JournalPrinterCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.JournalPrinterCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Answers COM interface queries made on this managed object by asking the native object
        /// for the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any interface IsOverridableInterface reports, returns NotHandled
            // so the runtime's default handling answers it instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also returns NotHandled, leaving ppv as zero from the first
            // step.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable check can divert a query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Reports that the wrapper holds a native object that can be unwrapped, which is _inner as
        /// returned by NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first call; CompareExchange installs a
        /// new dictionary only if none exists, so concurrent callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the dictionary for extra per-type data, using the same install-once
        /// pattern as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }


        /// <summary>
        /// Reads the cartridge sensor flags through the common print-station capabilities
        /// interface; each read calls the native object, and nothing is cached.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_CartridgeSensors(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        public global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_ColorCartridgeCapabilities(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        /// <summary>
        /// Like the other bool capabilities, returns whatever the native getter reports on each
        /// read.
        /// </summary>
        public bool IsBoldSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsBoldSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        public bool IsDoubleHighDoubleWidePrintSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        public bool IsDoubleHighPrintSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighPrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        public bool IsDoubleWidePrintSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        public bool IsDualColorSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDualColorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        public bool IsItalicSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsItalicSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        public bool IsPaperEmptySensorSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperEmptySensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        public bool IsPaperNearEndSensorSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperNearEndSensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        public bool IsPrinterPresent
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPrinterPresent(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        /// <summary>
        /// This property and the other OS-version-gated ones read through
        /// IJournalPrinterCapabilities2, so the first read of any of them triggers the interface
        /// query in the builder above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByLineSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsReversePaperFeedByLineSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByMapModeUnitSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsReversePaperFeedByMapModeUnitSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReverseVideoSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsReverseVideoSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsStrikethroughSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsStrikethroughSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSubscriptSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsSubscriptSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSuperscriptSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsSuperscriptSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }
        /// <summary>
        /// Underline support comes from the common interface, unlike the version-gated text styles
        /// just above.
        /// </summary>
        public bool IsUnderlineSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsUnderlineSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
        /// <summary>
        /// Returns the list of supported line widths as an IReadOnlyList&lt;uint&gt; built by the
        /// ABI helper from the native result.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_SupportedCharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }
    }
}
