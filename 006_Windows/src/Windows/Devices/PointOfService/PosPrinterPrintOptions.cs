/*
 * Wraps a native set of printer options, such as alignment, character size and set, type face and
 * text styles, that managed code can both create and change. The public constructor creates a new
 * native instance through a cached activation factory. FromAbi and the internal constructor
 * instead wrap an existing one, and all three leave the options interface reference in _inner.
 * Every getter and setter is a separate native call through that reference, so the native object
 * holds the state and the wrapper keeps none. Equality, hashing and interface queries use the same
 * native pointer, and two dictionaries are created on first use for the interop layer.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable 
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterPrintOptions))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterPrintOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPosPrinterPrintOptions))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class PosPrinterPrintOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PosPrinterPrintOptions>
    {
        /// <summary>
        /// Options interface used by every getter and setter; assigned once by whichever
        /// constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer of the wrapped object; the public constructor reads it right after
        /// assigning _inner so it can register the wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions => _inner;

        /// <summary>
        /// Cached activation factory for creating new instances; volatile, so threads see the most
        /// recently stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and valid in the current context;
        /// otherwise it fetches the factory again and stores it, so creation from another context
        /// uses a factory for that context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions => ___objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions is var value && value is not null && value.IsInCurrentContext ? value : (___objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.PosPrinterPrintOptions"));
        public PosPrinterPrintOptions()
        {
            // Asks the factory for a new native instance and its options interface; this must come
            // first, because ThisPtr and the two calls below all read _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions, global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.IID);
            // Registers this wrapper in the interop layer against its native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up the wrapper with the new reference; the internal constructor
            // does neither this step nor the registration.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to its managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static PosPrinterPrintOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PosPrinterPrintOptions>.FromAbi(thisPtr);

        internal PosPrinterPrintOptions(global::WinRT.IObjectReference objRef)
        {
            // Queries the existing reference for the options interface the properties call
            // through.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, so two wrappers of one native options object are
        /// equal; a null side counts as the zero pointer, which makes two nulls equal.
        /// </summary>
        public static bool operator ==(PosPrinterPrintOptions x, PosPrinterPrintOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PosPrinterPrintOptions x, PosPrinterPrintOptions y) => !(x == y);
        public bool Equals(PosPrinterPrintOptions other) => this == other;
        public override bool Equals(object obj) => obj is PosPrinterPrintOptions that && this == that;
        /// <summary>
        /// Hashes the native pointer to match operator ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none is stored yet; a thread that loses the race
            // drops its own dictionary and returns the stored one.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Builds the cache on first use; later reads return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created lazily with the same race handling as the interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter reads and each setter writes the native object directly, so a set followed
        /// by a get is two native calls, and the get returns what the native side holds rather than
        /// a managed copy.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterAlignment Alignment { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Alignment(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Alignment(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        public bool Bold { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Bold(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Bold(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        /// <summary>
        /// The height is passed through as a plain uint; no range check happens on the managed
        /// side.
        /// </summary>
        public uint CharacterHeight { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_CharacterHeight(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_CharacterHeight(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        /// <summary>
        /// Takes a uint identifier, the same type as the values PosPrinterCharacterSetIds exposes
        /// and as the DefaultCharacterSet capability.
        /// </summary>
        public uint CharacterSet { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_CharacterSet(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_CharacterSet(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        public bool DoubleHigh { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_DoubleHigh(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_DoubleHigh(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        public bool DoubleWide { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_DoubleWide(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_DoubleWide(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        public bool Italic { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Italic(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Italic(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        public bool ReverseVideo { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_ReverseVideo(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_ReverseVideo(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        public bool Strikethrough { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Strikethrough(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Strikethrough(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        public bool Subscript { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Subscript(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Subscript(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        public bool Superscript { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Superscript(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Superscript(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        /// <summary>
        /// The type face string is passed in both directions as given; the managed side makes no
        /// null or empty check.
        /// </summary>
        public string TypeFace { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_TypeFace(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_TypeFace(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        public bool Underline { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Underline(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Underline(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only the IInspectable check below can skip the native query.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as not handled so that default handling answers for it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are requested from the native object; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // An interface the native object does not provide is reported as not handled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
