/*
 * Wraps four Windows Runtime event-argument objects as .NET classes that forward each property
 * read or write to a native interface pointer. Each wrapper gets its main interface in its
 * constructor and keeps it in `_inner`. Any secondary interface (the shared core-window arguments
 * interface, or the second accelerator-key interface) is queried only on first use and cached with
 * an atomic compare-and-swap, so racing first calls all end up using one stored reference.
 * Equality and hashing go by native pointer, not by property values. COM queries are forwarded to
 * the wrapped native object, except IInspectable, which is left to default runtime handling.
 */
namespace Windows.UI.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Core;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.AcceleratorKeyEventArgs)), global::ABI.Windows.UI.Core.AcceleratorKeyEventArgsRcwFactory, global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IAcceleratorKeyEventArgs))]
    internal sealed partial class AcceleratorKeyEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.UI.Core.AcceleratorKeyEventArgs>
    {
        /// <summary>
        /// Main-interface reference set once by the constructor. It backs NativeObject and ThisPtr
        /// and the EventType, KeyStatus and VirtualKey properties, and every other interface
        /// reference here is queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the core-window arguments interface. It stays null until Handled is first read
        /// or written, and is volatile so a reader that sees it non-null sees the fully published
        /// reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs()
        {
            // Stores the freshly queried reference only if the field is still null. If another
            // thread stored one first, that one is kept and this query's result is dropped, which
            // is why the next line reads the field instead of returning the local result.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        }
        /// <summary>
        /// After the first call the volatile read alone supplies the reference, so the interface
        /// query runs once per wrapper in the common case. ThisPtr is the main-interface native
        /// pointer that equality and hashing compare.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs(); private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the second accelerator-key interface. Only DeviceId reads it, and it is filled
        /// on first access in the same way as the core-window cache.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2;
        /// <summary>
        /// Converts a raw native pointer into a wrapper. A zero pointer yields null rather than a
        /// wrapper, so callers must handle null; any other pointer is handed to the runtime's
        /// inspectable marshaller.
        /// </summary>
        public static global::Windows.UI.Core.AcceleratorKeyEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.AcceleratorKeyEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the primary accelerator-key interface and keeps the
        /// result of that query, not objRef itself.
        /// </summary>
        internal AcceleratorKeyEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Core.IAcceleratorKeyEventArgsMethods.IID);
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2()
        {
            // Same publish-once pattern as the core-window cache: the first successful
            // CompareExchange fixes the stored reference for the wrapper's lifetime.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Core.IAcceleratorKeyEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2;
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2 => ___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2 ?? Make___objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2();
        /// <summary>
        /// No lazy query is needed because the constructor already obtained this interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs => _inner;

        /// <summary>
        /// Compares main-interface pointers, mapping a null wrapper to zero. Two nulls are
        /// therefore equal, a null never equals a live wrapper, and two distinct managed wrappers
        /// with the same pointer compare equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Core.AcceleratorKeyEventArgs x, Windows.UI.Core.AcceleratorKeyEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.UI.Core.AcceleratorKeyEventArgs x, Windows.UI.Core.AcceleratorKeyEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Core.AcceleratorKeyEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not this wrapper type, including null, is unequal; otherwise the
        /// pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is AcceleratorKeyEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always hash
        /// alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is the same reference as `_inner`, so secondary-interface queries and
        /// GetInterface all start from the constructor's interface.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary is ever published. If several threads race, each allocates one
            // but only the first stored one survives, and all callers return the field.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is created only the first time the runtime asks for it, so wrappers never
        /// queried through it never allocate one.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once publication as the query-interface cache, applied to the runtime's
            // per-type extra data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// DeviceId needs a later OS build than the class. Because it comes through the lazily
        /// queried second interface, code that never reads DeviceId never queries that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string DeviceId
        {
            get
            {
                // Each read calls into native code. The string is not cached on the managed side,
                // so repeated reads repeat the call.
                return ABI.Windows.UI.Core.IAcceleratorKeyEventArgs2Methods.get_DeviceId(_objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs2);

            }
        }

        /// <summary>
        /// Read-only. The value comes from the primary interface through `_inner`, with no lazy
        /// query.
        /// </summary>
        public global::Windows.UI.Core.CoreAcceleratorKeyEventType EventType
        {
            get
            {
                return ABI.Windows.UI.Core.IAcceleratorKeyEventArgsMethods.get_EventType(_objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs);
            }
        }

        /// <summary>
        /// Handled goes through the shared core-window interface, not the accelerator-key one. The
        /// first get or set triggers the lazy query.
        /// </summary>
        public bool Handled
        {
            get
            {
                return ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs);

            }
            set
            {
                // Setting Handled writes straight to the native object, so other holders of the
                // same native arguments object can see the change.
                ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs, value);
            }
        }

        /// <summary>
        /// KeyStatus is a value type returned by copy. Changing the copy does not change the native
        /// event.
        /// </summary>
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus
        {
            get
            {
                return ABI.Windows.UI.Core.IAcceleratorKeyEventArgsMethods.get_KeyStatus(_objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs);

            }
        }

        public global::Windows.System.VirtualKey VirtualKey
        {
            get
            {
                return ABI.Windows.UI.Core.IAcceleratorKeyEventArgsMethods.get_VirtualKey(_objRef_global__Windows_UI_Core_IAcceleratorKeyEventArgs);

            }
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can send a query to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM queries made on this wrapper. IInspectable is declined so the runtime
        /// supplies its own implementation, and every other IID is tried against the wrapped native
        /// object.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is an out parameter, so it is set before the early return; a declined query
            // always reports a zero pointer.
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value is a success code, and then ppv
            // holds the native interface pointer and the query counts as handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;

            }
            // On a failed HRESULT the runtime's default lookup decides instead.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.AutomationProviderRequestedEventArgs)), global::ABI.Windows.UI.Core.AutomationProviderRequestedEventArgsRcwFactory, global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IAutomationProviderRequestedEventArgs))]
    internal sealed partial class AutomationProviderRequestedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.UI.Core.AutomationProviderRequestedEventArgs>
    {
        /// <summary>
        /// Automation-provider wrapper's main-interface reference. It backs AutomationProvider,
        /// NativeObject and ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled core-window interface cache, used only by Handled, with the same race rule
        /// as the accelerator-key wrapper.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs()
        {
            // If two threads race, only the first non-null store survives; later callers read the
            // stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs(); private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The automation-provider interface is the one the constructor queried, so it aliases
        /// `_inner` directly.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Core_IAutomationProviderRequestedEventArgs => _inner;

        /// <summary>
        /// Zero yields null; any other pointer goes to the inspectable marshaller for this type.
        /// </summary>
        public static global::Windows.UI.Core.AutomationProviderRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.AutomationProviderRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries for the automation-provider interface; the stored reference is the query result.
        /// </summary>
        internal AutomationProviderRequestedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Core.IAutomationProviderRequestedEventArgsMethods.IID);

        /// <summary>
        /// Pointer identity decides equality, with null mapped to zero as in the other wrappers.
        /// </summary>
        public static bool operator ==(Windows.UI.Core.AutomationProviderRequestedEventArgs x, Windows.UI.Core.AutomationProviderRequestedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.UI.Core.AutomationProviderRequestedEventArgs x, Windows.UI.Core.AutomationProviderRequestedEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Core.AutomationProviderRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AutomationProviderRequestedEventArgs other && this == other;
        /// <summary>
        /// Consistent with == because it hashes the same main-interface pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once dictionary creation; losing threads' dictionaries are discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once rule for the runtime's extra type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Typed as object, so any value is passed through the runtime's object marshalling on both
        /// get and set; nothing is stored on the managed side.
        /// </summary>
        public global::System.Object AutomationProvider
        {
            get
            {
                return ABI.Windows.UI.Core.IAutomationProviderRequestedEventArgsMethods.get_AutomationProvider(_objRef_global__Windows_UI_Core_IAutomationProviderRequestedEventArgs);

            }
            set
            {
                // The value is handed to the native object on each set. A later get reads it back
                // from native code rather than from a managed field.
                ABI.Windows.UI.Core.IAutomationProviderRequestedEventArgsMethods.set_AutomationProvider(_objRef_global__Windows_UI_Core_IAutomationProviderRequestedEventArgs, value);
            }
        }

        /// <summary>
        /// Handled goes through the core-window interface, so the first access queries and caches
        /// it.
        /// </summary>
        public bool Handled
        {
            get
            {
                return ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs);

            }
            set
            {
                ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs, value);
            }
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only interface declined outright.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same policy as the other wrappers: decline IInspectable and forward everything else to
        /// the native object, reporting handled only on a success HRESULT.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT is success, and ppv then carries the native pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;

            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.BackRequestedEventArgs)), global::ABI.Windows.UI.Core.BackRequestedEventArgsRcwFactory, global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IBackRequestedEventArgs))]
    internal sealed partial class BackRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.UI.Core.BackRequestedEventArgs>
    {
        /// <summary>
        /// The back-request wrapper holds a single interface reference. It does not implement the
        /// core-window arguments interface, so it has no lazy cache.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Main-interface pointer compared by equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The back-requested interface is the constructor's query result, so it aliases `_inner`.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Core_IBackRequestedEventArgs => _inner;

        /// <summary>
        /// Zero gives null; anything else goes to the marshaller.
        /// </summary>
        public static global::Windows.UI.Core.BackRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.BackRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries for the back-requested interface and keeps the resulting reference.
        /// </summary>
        internal BackRequestedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Core.IBackRequestedEventArgsMethods.IID);

        /// <summary>
        /// Equal exactly when both main-interface pointers match, counting null as zero.
        /// </summary>
        public static bool operator ==(Windows.UI.Core.BackRequestedEventArgs x, Windows.UI.Core.BackRequestedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.UI.Core.BackRequestedEventArgs x, Windows.UI.Core.BackRequestedEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Core.BackRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BackRequestedEventArgs other && this == other;
        /// <summary>
        /// Same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first allocated dictionary is published when threads race.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule for the extra-type-data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Unlike the other three wrappers, Handled here goes through the back-requested interface
        /// itself, so reading or setting it never triggers a lazy query.
        /// </summary>
        public bool Handled
        {
            get
            {
                return ABI.Windows.UI.Core.IBackRequestedEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Core_IBackRequestedEventArgs);

            }
            set
            {
                // Written straight to the native object; nothing is cached on the managed side.
                ABI.Windows.UI.Core.IBackRequestedEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Core_IBackRequestedEventArgs, value);
            }
        }
        /// <summary>
        /// Always false, so only IInspectable is declined outright.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable and forwards other IIDs to the native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;

            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u), global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.CharacterReceivedEventArgs)), global::ABI.Windows.UI.Core.CharacterReceivedEventArgsRcwFactory, global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICharacterReceivedEventArgs))]
    internal sealed partial class CharacterReceivedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.UI.Core.CharacterReceivedEventArgs>
    {
        /// <summary>
        /// Character-received wrapper's main-interface reference. It backs KeyCode, KeyStatus,
        /// NativeObject and ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Core-window interface cache, null until Handled is first used.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs()
        {
            // The first non-null store wins; later racers read the stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs(); private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The character-received interface is the one queried in the constructor.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICharacterReceivedEventArgs => _inner;

        /// <summary>
        /// Zero yields null; any other pointer goes to the inspectable marshaller.
        /// </summary>
        public static global::Windows.UI.Core.CharacterReceivedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.CharacterReceivedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries for the character-received interface and keeps the result.
        /// </summary>
        internal CharacterReceivedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Core.ICharacterReceivedEventArgsMethods.IID);

        /// <summary>
        /// Pointer identity decides equality, with null treated as zero.
        /// </summary>
        public static bool operator ==(Windows.UI.Core.CharacterReceivedEventArgs x, Windows.UI.Core.CharacterReceivedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.UI.Core.CharacterReceivedEventArgs x, Windows.UI.Core.CharacterReceivedEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Core.CharacterReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CharacterReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary is published when threads race.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule for extra type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Routed through the lazily queried core-window interface; the first access pays for the
        /// query.
        /// </summary>
        public bool Handled
        {
            get
            {
                return ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs);

            }
            set
            {
                ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs, value);
            }
        }

        /// <summary>
        /// Returned as the raw uint the native interface reports, with no conversion to char on
        /// this side.
        /// </summary>
        public uint KeyCode
        {
            get
            {
                return ABI.Windows.UI.Core.ICharacterReceivedEventArgsMethods.get_KeyCode(_objRef_global__Windows_UI_Core_ICharacterReceivedEventArgs);

            }
        }

        /// <summary>
        /// A value-type copy, re-read from native code on every access.
        /// </summary>
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus
        {
            get
            {
                return ABI.Windows.UI.Core.ICharacterReceivedEventArgsMethods.get_KeyStatus(_objRef_global__Windows_UI_Core_ICharacterReceivedEventArgs);

            }
        }
        /// <summary>
        /// Always false, so only the IInspectable check routes a query to default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards every IID except IInspectable to the native object and reports handled only
        /// when TryAs succeeds.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs's HRESULT decides: non-negative means ppv holds the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;

            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
