/*
 * Represents a DIAL-capable device as a managed wrapper over a native Windows Runtime object.
 * Static entry points build a device selector for an app name, check whether a DeviceInformation
 * supports DIAL, and open a device by id. The static calls go through an IDialDeviceStatics
 * factory reference that is cached per class and fetched again when the cached one is not in the
 * current context. Instance members use two interface references: IDialDevice, fixed at
 * construction, serves Id and GetDialApp, and IDialDevice2, queried on first use, serves
 * FriendlyName and Thumbnail. Equality and hashing follow the native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using ABI.System.Collections.Generic;
using Windows.Media.DialProtocol;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 419 // Ambiguous reference in cref attribute
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment for 'xxx' (but other parameters do)
#pragma warning disable 8981 // The type name 'xxx' only contains lower-cased ascii characters. Such names may become reserved for the language.
namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDevice))]
    [ABI.Windows.Media.DialProtocol.DialDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDevice))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DialDevice :
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<DialDevice>
    {
        /// <summary>
        /// Holds the IDialDevice reference. It is also returned as NativeObject, so the lazy
        /// IDialDevice2 query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDevice => _inner;
        /// <summary>
        /// Stays null until FriendlyName or Thumbnail is first read. It is volatile so that a
        /// reference stored by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialDevice2;
        /// <summary>
        /// Queries IDialDevice2 from the native object and stores the result only if the field is
        /// still null. The method returns whichever reference ended up in the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_DialProtocol_IDialDevice2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_DialProtocol_IDialDevice2, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Media.DialProtocol.IDialDevice2Methods.IID), null);
            return ___objRef_global__Windows_Media_DialProtocol_IDialDevice2;
        }
        /// <summary>
        /// When the cache is already filled, no query is made. Only threads racing on first use can
        /// each perform the As call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDevice2 => ___objRef_global__Windows_Media_DialProtocol_IDialDevice2 ?? Make___objRef_global__Windows_Media_DialProtocol_IDialDevice2();

        /// <summary>
        /// Looks up the class activation factory on every call, bypassing the static cache below,
        /// and returns it as the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.DialProtocol.DialDevice").AsInterface<I>();
        /// <summary>
        /// Shared by all instances. It may hold a factory obtained in a different context, which is
        /// why its context is checked before reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics => Make__objRef_IDialDeviceStatics();
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::WinRT.IObjectReference Make__objRef_IDialDeviceStatics()
        {
            global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics;
            // The cached factory is reused only if it is live in the current context. Otherwise a
            // fresh one is fetched and assigned, so if concurrent first callers each fetch one,
            // the last assignment remains.
            if (objRef is not null && objRef.IsInCurrentContext) return objRef;
            return ___objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.DialProtocol.DialDevice", global::ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.IID);
        }
        /// <summary>
        /// Calls through the statics factory, passing appName to the native method, and returns its
        /// selector string.
        /// </summary>
        public static string GetDeviceSelector(string appName) => global::ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics, appName);
        /// <summary>
        /// Returns the native async operation, whose result is a DialDevice wrapper for the given
        /// id.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.Media.DialProtocol.DialDevice> FromIdAsync(string value) => global::ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics, value);
        public static global::Windows.Foundation.IAsyncOperation<bool> DeviceInfoSupportsDialAsync(Windows.Devices.Enumeration.DeviceInformation device) => global::ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.DeviceInfoSupportsDialAsync(_objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics, device);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is given to MarshalInspectable for the
        /// wrapper.
        /// </summary>
        public static DialDevice FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DialDevice>.FromAbi(thisPtr);
        }

        internal DialDevice(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to IDialDevice by its IID. IDialDevice2 is not queried here;
            // that query waits for the first property read that needs it.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDeviceMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as pointer zero, so two nulls are equal, and so are two wrappers
        /// of one native object.
        /// </summary>
        public static unsafe bool operator ==(DialDevice x, DialDevice y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static unsafe bool operator !=(DialDevice x, DialDevice y) => !(x == y);
        public unsafe bool Equals(DialDevice other) => this == other;
        public override unsafe bool Equals(object obj) => obj is DialDevice that && this == that;
        /// <summary>
        /// Built from the same pointer as ==, so equal wrappers produce equal hashes.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange sets the dictionary only while the field is null, and the method returns
        /// whichever dictionary won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the name to the native device and returns the DialApp wrapper it produces.
        /// </summary>
        public Windows.Media.DialProtocol.DialApp GetDialApp(string appName) => global::ABI.Windows.Media.DialProtocol.IDialDeviceMethods.GetDialApp(_objRef_global__Windows_Media_DialProtocol_IDialDevice, appName);
        /// <summary>
        /// FriendlyName and Thumbnail need a later OS build than the class itself. They are read
        /// through IDialDevice2, so the first read triggers the lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string FriendlyName { get => global::ABI.Windows.Media.DialProtocol.IDialDevice2Methods.get_FriendlyName(_objRef_global__Windows_Media_DialProtocol_IDialDevice2); }
        public string Id { get => global::ABI.Windows.Media.DialProtocol.IDialDeviceMethods.get_Id(_objRef_global__Windows_Media_DialProtocol_IDialDevice); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail { get => global::ABI.Windows.Media.DialProtocol.IDialDevice2Methods.get_Thumbnail(_objRef_global__Windows_Media_DialProtocol_IDialDevice2); }

        /// <summary>
        /// Always false here, so in GetInterface the IInspectable test alone decides the first
        /// branch.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards every other IID to the native object. A non-negative HRESULT means ppv now
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
