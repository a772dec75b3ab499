using ABI.Windows.UI.Input.Inking.Core;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Foundation;
using ABI.WinRT.Interop;

namespace Windows.UI.Input.Inking.Core
{
    /// <summary>
    /// Class implementing
    /// <see cref="Windows.UI.Input.Inking.Core.ICoreInkPresenterHost"/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// <b>Remarks for callers</b>
    /// </para>
    /// <para>
    /// When calling this constructor, you should make sure to call <see cref="WinRT.MarshalInspectable{T}.As{TInterface}()"/>,
    /// and you should use that value from there on, to ensure the correct reference lifetimes.
    /// </para>
    /// <para>
    /// It is recommended to use <see cref="FromAbi(IntPtr)"/> to construct a new instance (which does that
    /// automatically) instead of using this constructor. Otherwise, you should only use this constructor to wrap
    /// an existing WinRT object pointer (ie. with an additional <c>AddRef()</c> call being performed by RCW).
    /// </para>
    /// </remarks>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.CoreInkPresenterHost))]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreInkPresenterHostRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
#pragma warning disable CS0169
    internal sealed partial class CoreInkPresenterHost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreInkPresenterHost>
    {
        /// <summary>
        /// Interface reference for ICoreInkPresenterHost. Every instance member dispatches through
        /// it, and equality and hashing use its native pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the native <see cref="global::WinRT.IObjectReference"/> instance for the current runtime class instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Core_ICoreInkPresenterHost => _inner;

        /// <summary>
        /// Activation factory cache shared by the whole process. It is volatile so a reference
        /// written by one thread is seen by the others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Core_CoreInkPresenterHost;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Core_CoreInkPresenterHost
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Input_Inking_Core_CoreInkPresenterHost;
                // A factory obtained in another COM context is not reused here. It is fetched
                // again and overwrites the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Two threads racing here may both fetch a factory. The last write wins, and
                // either result works for activation.
                return ___objRef_global__Windows_UI_Input_Inking_Core_CoreInkPresenterHost = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.Core.CoreInkPresenterHost");
            }
        }

        /// <summary>
        /// Creates a new <see cref="CoreInkPresenterHost"/> instance.
        /// </summary>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throw in case of failure.</exception>
        public CoreInkPresenterHost()
        {
            // _inner must be set before the next two calls, because ThisPtr reads it to find the
            // native pointer being registered.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                    _objRef_global__Windows_UI_Input_Inking_Core_CoreInkPresenterHost,
                    ABI.Windows.UI.Input.Inking.Core.ICoreInkPresenterHostMethods.IID);
            // Maps the native pointer back to this wrapper. When the same object returns from
            // native code, it resolves to this instance instead of a new one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="CoreInkPresenterHost"/> instance from a given pointer.
        /// </summary>
        /// <exception cref="COMException">Throw in case of failure.</exception>
        public static CoreInkPresenterHost FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreInkPresenterHost>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.Core.CoreInkPresenterHost"/> instance from a given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        internal CoreInkPresenterHost(global::WinRT.IObjectReference objRef)
        {
            // Narrows whatever interface the caller holds to ICoreInkPresenterHost, so the object
            // must implement that interface.
            _inner = objRef.As(ABI.Windows.UI.Input.Inking.Core.ICoreInkPresenterHostMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed wrapper. Two wrappers over the same
        /// pointer are equal, and a null side counts as zero, so null equals only null.
        /// </summary>
        public static bool operator ==(CoreInkPresenterHost x, CoreInkPresenterHost y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreInkPresenterHost x, CoreInkPresenterHost y) => !(x == y);
        public bool Equals(CoreInkPresenterHost other) => this == other;
        public override bool Equals(object obj) => obj is CoreInkPresenterHost other && this == other;
        /// <summary>
        /// Agrees with operator ==, so wrappers over the same pointer hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache at most once. If two threads race, the loser's dictionary is
            // dropped and both return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.UI.Input.Inking.InkPresenter InkPresenter
        {
            // Every read calls into the native object. Nothing is cached on the managed side.
            get => ABI.Windows.UI.Input.Inking.Core.ICoreInkPresenterHostMethods.get_InkPresenter(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkPresenterHost);
        }

        public global::Windows.UI.Composition.ContainerVisual RootVisual
        {
            get => ABI.Windows.UI.Input.Inking.Core.ICoreInkPresenterHostMethods.get_RootVisual(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkPresenterHost);
            // The value is handed straight to the native host.
            set => ABI.Windows.UI.Input.Inking.Core.ICoreInkPresenterHostMethods.set_RootVisual(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkPresenterHost, value);
        }

        /// <summary>
        /// No interface is overridable, so IInspectable is the only one kept away from the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's own wrapper handling, and ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The interface may be implemented by a native base type in some platform.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, and ppv then holds the native
                // object's interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // A failing TryAs still reports NotHandled, which lets the runtime try its other
            // lookups.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
