/*
 * Wraps a native Windows Runtime I/O control code. Because the class implements IIOControlCode, an
 * instance can be passed as the ioControlCode argument of CustomDevice.SendIOControlAsync and
 * TrySendIOControlAsync. The public constructor asks a factory, cached per COM context, to build
 * the native object from a device type, function number, access mode and buffering method. It then
 * wraps the returned pointer and registers this wrapper with it. Every property reads its value
 * back from the native object through _inner, and identity and interface queries use that same
 * native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Custom.IOControlCode))]
    [global::ABI.Windows.Devices.Custom.IOControlCodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IIOControlCode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    internal sealed partial class IOControlCode :
        global::Windows.Devices.Custom.IIOControlCode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Custom.IOControlCode>
    {
        /// <summary>
        /// Reference to the native control-code interface. It is set once by either constructor and
        /// used for every property read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile backing store for the factory getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Custom_IIOControlCodeFactory;

        /// <summary>
        /// The steps must run in this order: _inner has to be assigned before
        /// RegisterObjectForInterface, because ThisPtr reads it, and ComWrappersHelper.Init runs
        /// last on the finished _inner.
        /// </summary>
        public IOControlCode(ushort deviceType, ushort function, global::Windows.Devices.Custom.IOControlAccessMode accessMode, global::Windows.Devices.Custom.IOControlBufferingMethod bufferingMethod)
        {
            // The factory returns a raw pointer rather than a wrapper.
            nint ptr = _IIOControlCodeFactoryMethods.CreateIOControlCode(_objRef_global__Windows_Devices_Custom_IIOControlCodeFactory, deviceType, function, accessMode, bufferingMethod);
            try
            {
                // The finally block below disposes the raw pointer whether or not this wrapping
                // step throws, so an exception here does not leak it; from then on only _inner is
                // used.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Passes this managed wrapper and the pointer taken from the just-assigned _inner to
            // the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Reuses the cached factory only within the COM context that fetched it; otherwise it
        /// fetches and stores a new one. When concurrent first calls each fetch, the later store
        /// remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Custom_IIOControlCodeFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Custom_IIOControlCodeFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Custom_IIOControlCodeFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Custom.IOControlCode", global::ABI.Windows.Devices.Custom.IIOControlCodeFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Raw pointer that == compares and GetHashCode hashes.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Custom_IIOControlCode => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Custom.IOControlCode"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create the <see cref="global::Windows.Devices.Custom.IOControlCode"/> from.</param>
        public static global::Windows.Devices.Custom.IOControlCode FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Custom.IOControlCode>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object. objRef is re-queried for the control-code interface so
        /// that _inner always holds that interface.
        /// </summary>
        internal IOControlCode(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.IID);
        /// <summary>
        /// Null maps to pointer zero, so two nulls are equal. Two different managed wrappers whose
        /// _inner hold the same interface pointer are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Custom.IOControlCode x, global::Windows.Devices.Custom.IOControlCode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Custom.IOControlCode x, global::Windows.Devices.Custom.IOControlCode y) => !(x == y);
        public bool Equals(global::Windows.Devices.Custom.IOControlCode other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Custom.IOControlCode that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The compare-exchange keeps the first dictionary stored; later racers discard theirs and
        /// return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Follows the same lazy compare-exchange pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter here calls into the native object on every read. No value is stored on the
        /// wrapper, so repeated reads repeat the native call.
        /// </summary>
        public global::Windows.Devices.Custom.IOControlAccessMode AccessMode
        {
            get => ABI.Windows.Devices.Custom.IIOControlCodeMethods.get_AccessMode(_objRef_global__Windows_Devices_Custom_IIOControlCode);
        }

        public global::Windows.Devices.Custom.IOControlBufferingMethod BufferingMethod
        {
            get => ABI.Windows.Devices.Custom.IIOControlCodeMethods.get_BufferingMethod(_objRef_global__Windows_Devices_Custom_IIOControlCode);
        }

        /// <summary>
        /// Returned as a uint, while DeviceType and Function come back as ushort. The combined
        /// value is produced by the native object, not computed here.
        /// </summary>
        public uint ControlCode
        {
            get => ABI.Windows.Devices.Custom.IIOControlCodeMethods.get_ControlCode(_objRef_global__Windows_Devices_Custom_IIOControlCode);
        }

        public ushort DeviceType
        {
            get => ABI.Windows.Devices.Custom.IIOControlCodeMethods.get_DeviceType(_objRef_global__Windows_Devices_Custom_IIOControlCode);
        }

        public ushort Function
        {
            get => ABI.Windows.Devices.Custom.IIOControlCodeMethods.get_Function(_objRef_global__Windows_Devices_Custom_IIOControlCode);
        }

        /// <summary>
        /// Always false, so GetInterface only skips the native lookup for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        /// <summary>
        /// ppv is zeroed before any test. IInspectable goes to the runtime's default handling, and
        /// other IIDs go to TryAs on _inner, where an HRESULT of zero or above means ppv was
        /// filled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
