/*
 * Wraps four Windows Runtime display classes as thin managed objects:
 * DisplayManagerEnabledEventArgs, DisplayManagerPathsFailedOrInvalidatedEventArgs,
 * DisplayManagerResultWithState and DisplayModeInfo. Each object holds one native object
 * reference, narrowed to the class's default interface when it is constructed. Every public method
 * and property forwards through that reference to the matching static helper on the ABI side, so
 * no value is kept in managed memory. Identity comes from the native pointer: equality and hashing
 * compare that pointer rather than the managed instance. The query-interface cache and the
 * per-type data dictionary are created lazily and thread-safely, and custom QueryInterface
 * requests are answered by asking the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Graphics;
using Windows.Graphics.DirectX;
using WinRT;

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]    
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs))]
    [ABI.Windows.Devices.Display.Core.DisplayManagerEnabledEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayManagerEnabledEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal sealed partial class DisplayManagerEnabledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayManagerEnabledEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed by the constructor to the default
        /// interface; every forwarding member and the NativeObject property use this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity in ==, != and GetHashCode, so
        /// two wrappers over the same native pointer compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr :((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the name the forwarding members use; it adds no query or copy, so
        /// each call goes straight to the stored reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs => _inner;
        /// <summary>
        /// Turns a native pointer arriving from the ABI into a managed wrapper.
        /// </summary>
        public static DisplayManagerEnabledEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing, so callers must
            // allow a null result.
            if (thisPtr == IntPtr.Zero) 
            {
                return null;
            }

            // MarshalInspectable decides which managed object represents this pointer; this method
            // only adds the zero check in front of it.
            return global::WinRT.MarshalInspectable<DisplayManagerEnabledEventArgs>.FromAbi(thisPtr);
        }

        internal DisplayManagerEnabledEventArgs(global::WinRT.IObjectReference objRef)

        {
            // Queries objRef for the default interface's IID so the stored reference has the
            // interface type the ABI helpers expect, whatever interface objRef held before.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and a null is never equal to a
        /// live wrapper. For example, x null and y null compare Zero with Zero and give true. Two
        /// distinct wrappers over the same native pointer also give true.
        /// </summary>
        public static bool operator ==(DisplayManagerEnabledEventArgs x, DisplayManagerEnabledEventArgs y) => ((x is not null) ? x.ThisPtr : IntPtr.Zero) == ((y is not null) ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(DisplayManagerEnabledEventArgs x, DisplayManagerEnabledEventArgs y) => !(x == y);

        /// <inheritdoc cref="IEquatable{T}.Equals(T)"/>
        public bool Equals(DisplayManagerEnabledEventArgs other) => this == other;
        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => obj is DisplayManagerEnabledEventArgs other && this == other;
        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object can be taken out of this wrapper when it
        /// is passed back to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner, so interface casts and marshalling work on the narrowed
        /// default-interface reference.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache the first time it is needed.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary wins and the other is dropped, and both then read back
            // the winner.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field rather than the dictionary created on this call, because that
            // dictionary may have lost the race.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null check avoids the allocation and the interlocked call once the cache exists; a
        /// null read here just falls through to the thread-safe creator.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;

        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, but for the per-type data
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first successful exchange is kept, so every caller sees a single shared
            // dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the existing dictionary without synchronization once it has been published.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;
 public global::Windows.Foundation.Deferral GetDeferral()
{
    // Forwards to the native object on every call; the returned Deferral comes from the ABI helper
    // and is not cached here.
    return global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs);
}
 /// <summary>
 /// No managed field backs this property; both accessors reach the native object directly.
 /// </summary>
 public bool Handled
{
        get
        {
            // Each read asks the native object again, so a value set through another wrapper over
            // the same object is visible here.
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.get_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs);
        }
        set
        {
            // The value goes straight to the native object; nothing is stored on the managed side.
            global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.set_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs, value);
        }
}
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// send a request down the NotHandled path before TryAs.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Custom QueryInterface hook: it decides whether a requested interface is answered by the
        /// wrapped native object or left to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so every NotHandled return leaves it at zero.
            ppv = IntPtr.Zero;
            // IInspectable is always left to the runtime, so it is never answered from the native
            // object here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success, with ppv
            // then holding the native interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed native query is reported as NotHandled rather than failed, leaving the
                // runtime to try its own interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
#pragma warning restore CS0108, CS0114, CA1416

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]    
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs))]
    [ABI.Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayManagerPathsFailedOrInvalidatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal sealed partial class DisplayManagerPathsFailedOrInvalidatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayManagerPathsFailedOrInvalidatedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to this class's default interface; Handled and GetDeferral
        /// forward through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing, like the other wrappers here.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr :((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs => _inner;
        /// <summary>
        /// Same conversion as in the other wrappers: null for a zero pointer, otherwise
        /// MarshalInspectable's result.
        /// </summary>
        public static DisplayManagerPathsFailedOrInvalidatedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) 
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<DisplayManagerPathsFailedOrInvalidatedEventArgs>.FromAbi(thisPtr);
        }

        internal DisplayManagerPathsFailedOrInvalidatedEventArgs(global::WinRT.IObjectReference objRef)

        {
            // Narrows objRef to the paths-failed-or-invalidated interface before the reference is
            // stored.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so wrapper identity follows the
        /// native object.
        /// </summary>
        public static bool operator ==(DisplayManagerPathsFailedOrInvalidatedEventArgs x, DisplayManagerPathsFailedOrInvalidatedEventArgs y) => ((x is not null) ? x.ThisPtr : IntPtr.Zero) == ((y is not null) ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(DisplayManagerPathsFailedOrInvalidatedEventArgs x, DisplayManagerPathsFailedOrInvalidatedEventArgs y) => !(x == y);

        /// <inheritdoc cref="IEquatable{T}.Equals(T)"/>
        public bool Equals(DisplayManagerPathsFailedOrInvalidatedEventArgs other) => this == other;
        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => obj is DisplayManagerPathsFailedOrInvalidatedEventArgs other && this == other;
        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the cache at most once across threads; a losing thread's dictionary is
            // discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Race-tolerant lazy creation of the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;
 public global::Windows.Foundation.Deferral GetDeferral()
{
    // Forwarded to the native object on each call.
    return global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs);
}
 /// <summary>
 /// Read and written on the native object with no managed copy, so every wrapper over that object
 /// sees the same value.
 /// </summary>
 public bool Handled
{
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.get_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs);
        }
        set
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.set_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs, value);
        }
}
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime; IsOverridableInterface contributes nothing
            // because it is always false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means a non-negative HRESULT from the native query, in which case ppv is
            // filled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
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
#pragma warning restore CS0108, CS0114, CA1416

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]    
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayManagerResultWithState))]
    [ABI.Windows.Devices.Display.Core.DisplayManagerResultWithStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayManagerResultWithState))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal sealed partial class DisplayManagerResultWithState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayManagerResultWithState>
    {
        /// <summary>
        /// Native reference narrowed to the result-with-state interface; the three getters below
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr :((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerResultWithState => _inner;
        /// <summary>
        /// Null for a zero pointer; otherwise the wrapper comes from MarshalInspectable.
        /// </summary>
        public static DisplayManagerResultWithState FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) 
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<DisplayManagerResultWithState>.FromAbi(thisPtr);
        }

        internal DisplayManagerResultWithState(global::WinRT.IObjectReference objRef)

        {
            // Queries for the result-with-state IID so the ABI getters receive a reference of that
            // interface type.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.IID);
        }

        /// <summary>
        /// Pointer-based identity: two wrappers of the same native result are equal, and null
        /// equals only null.
        /// </summary>
        public static bool operator ==(DisplayManagerResultWithState x, DisplayManagerResultWithState y) => ((x is not null) ? x.ThisPtr : IntPtr.Zero) == ((y is not null) ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(DisplayManagerResultWithState x, DisplayManagerResultWithState y) => !(x == y);

        /// <inheritdoc cref="IEquatable{T}.Equals(T)"/>
        public bool Equals(DisplayManagerResultWithState other) => this == other;
        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => obj is DisplayManagerResultWithState other && this == other;
        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first exchange takes effect, and later callers read the stored cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type data dictionary with the same interlocked pattern.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;
        /// <summary>
        /// Each read calls the native getter again; the result is not kept between reads.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayManagerResult ErrorCode => global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.get_ErrorCode(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerResultWithState);
        /// <summary>
        /// Converted by the ABI helper into a System.Exception on every read; nothing is cached on
        /// the managed side.
        /// </summary>
        public global::System.Exception ExtendedErrorCode => global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.get_ExtendedErrorCode(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerResultWithState);
        /// <summary>
        /// The DisplayState wrapper comes from a fresh native call each time this property is read.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayState State => global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.get_State(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerResultWithState);
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable requests to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT means the native object supplied the interface in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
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
#pragma warning restore CS0108, CS0114, CA1416

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]    
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayModeInfo))]
    [ABI.Windows.Devices.Display.Core.DisplayModeInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayModeInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal sealed partial class DisplayModeInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayModeInfo>
    {
        /// <summary>
        /// Native reference narrowed to the mode-info interface; every query member below forwards
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr :((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static DisplayModeInfo FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) 
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<DisplayModeInfo>.FromAbi(thisPtr);
        }

        internal DisplayModeInfo(global::WinRT.IObjectReference objRef)

        {
            // Narrows objRef to the mode-info IID before it is stored as _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer; null is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(DisplayModeInfo x, DisplayModeInfo y) => ((x is not null) ? x.ThisPtr : IntPtr.Zero) == ((y is not null) ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(DisplayModeInfo x, DisplayModeInfo y) => !(x == y);

        /// <inheritdoc cref="IEquatable{T}.Equals(T)"/>
        public bool Equals(DisplayModeInfo other) => this == other;
        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => obj is DisplayModeInfo other && this == other;
        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Interlocked publish: concurrent first callers end up sharing one cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication pattern for the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;
 /// <summary>
 /// Passes the encoding to the native object and returns its answer unchanged; no validation of the
 /// encoding value happens here.
 /// </summary>
 public global::Windows.Devices.Display.Core.DisplayBitsPerChannel GetWireFormatSupportedBitsPerChannel(global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding encoding)
{
    return global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.GetWireFormatSupportedBitsPerChannel(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo, encoding);
}
 public bool IsWireFormatSupported(global::Windows.Devices.Display.Core.DisplayWireFormat wireFormat)
{
    // The wire format is handed to the ABI helper as given, and the boolean comes from the native
    // object.
    return global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.IsWireFormatSupported(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo, wireFormat);
}
        /// <summary>
        /// This getter and the ones below each make a native call per read and hold no local copy.
        /// </summary>
        public bool IsInterlaced => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_IsInterlaced(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        public bool IsStereo => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_IsStereo(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        public global::Windows.Devices.Display.Core.DisplayPresentationRate PresentationRate => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_PresentationRate(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        /// <summary>
        /// Returns a read-only dictionary keyed by Guid, produced by the ABI helper on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_Properties(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        public global::Windows.Graphics.DirectX.DirectXPixelFormat SourcePixelFormat => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_SourcePixelFormat(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        /// <summary>
        /// Source and target resolutions are read separately, each with its own native call.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 SourceResolution => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_SourceResolution(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        public global::Windows.Graphics.SizeInt32 TargetResolution => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_TargetResolution(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable stays with the runtime, and no other IID is treated as overridable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success and returns Handled with ppv
            // set.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed native query returns NotHandled, with ppv left as returned by TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
#pragma warning restore CS0108, CS0114, CA1416
