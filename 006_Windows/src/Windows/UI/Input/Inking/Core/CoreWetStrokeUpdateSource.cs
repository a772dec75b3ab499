/*
 * Wraps a native Windows Runtime object so it can be used as a .NET object. Instance members
 * forward through `_inner`, the object reference the internal constructor queries for the
 * `ICoreWetStrokeUpdateSource` interface. The five wet-stroke events and the `InkPresenter` getter
 * go to interface-method helpers. Static `Create` goes through a per-class cached
 * activation-factory reference, which is fetched again whenever it is missing or belongs to
 * another context. Equality and hashing use the native pointer, and interface queries the runtime
 * cannot answer on its own are passed to the native object.
 */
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
    /// <see cref="Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource"/>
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource))]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSourceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#pragma warning disable CS0169
    internal sealed partial class CoreWetStrokeUpdateSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWetStrokeUpdateSource>
    {
        /// <summary>
        /// The reference every instance member and event accessor passes on to the native object;
        /// it is set once, in the constructor, and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the native <see cref="global::WinRT.IObjectReference"/> instance for the current runtime class instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for `_inner`, so that calls on this interface read alike to the statics-reference
        /// calls.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource => _inner;

        /// <summary>
        /// Gets an interface reference for the 'Activation factory' for the type corresponding with <see cref="CoreWetStrokeUpdateSource"/>.
        /// </summary>
        /// <typeparam name="I">The interface type for which to get the activation factory reference.</typeparam>
        /// <returns>An interface reference for the activation factory for <see cref="CoreWetStrokeUpdateSource"/>.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource").AsInterface<I>();

        /// <summary>
        /// Cached factory reference shared by all instances; volatile so a reference written by one
        /// thread is seen by others reading it without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSourceStatics;
        /// <summary>
        /// Two threads can both find the cache unusable and fetch a factory each; the last write
        /// wins, and each caller still gets a working reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSourceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSourceStatics;
                // A reference made in another context is not reused; it falls through to a fresh
                // fetch, which then replaces the cached value.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment expression both stores the new factory reference and returns it,
                // so the caller never reads the field a second time.
                return ___objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSourceStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource", ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a <see cref="CoreWetStrokeUpdateSource"/> instance from a given pointer.
        /// </summary>
        /// <exception cref="COMException">Throw in case of failure.</exception>
        public static CoreWetStrokeUpdateSource FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreWetStrokeUpdateSource>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource"/> instance from a given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        internal CoreWetStrokeUpdateSource(global::WinRT.IObjectReference objRef)
        {
            // `As` queries the given reference for this interface's IID, and the result, not
            // `objRef` itself, is kept; a failed query surfaces here, during construction.
            _inner = objRef.As(ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.IID);
        }

        /// <summary>
        /// Static factory that needs no instance; it relies on the statics reference getter above
        /// to supply a usable activation factory.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource Create(global::Windows.UI.Input.Inking.InkPresenter inkPresenter)
        {
            // `inkPresenter` is handed to the native `Create` unchanged; the returned object comes
            // back already wrapped as this class.
            return ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceStaticsMethods.Create(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSourceStatics, inkPresenter);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, and two
        /// wrappers of the same native pointer are equal even if they are different .NET objects.
        /// </summary>
        public static bool operator ==(CoreWetStrokeUpdateSource x, CoreWetStrokeUpdateSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreWetStrokeUpdateSource x, CoreWetStrokeUpdateSource y) => !(x == y);
        public bool Equals(CoreWetStrokeUpdateSource other) => this == other;
        public override bool Equals(object obj) => obj is CoreWetStrokeUpdateSource other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the per-instance cache of interface references the first time it is asked for.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // `CompareExchange` installs the new dictionary only while the field is still null; a
            // thread that loses the race drops its own dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reading the field again, not the dictionary just made, means every racing caller
            // gets the one dictionary that won.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The fast path skips the interlocked call once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy setup as the query-interface cache, for the per-type extra data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each add or remove fetches the event source for this interface with `this` as the
        /// sender, then subscribes or unsubscribes the handler on it; the other four events below
        /// follow the same pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs> WetStrokeCanceled
        {
            // Adding the same handler twice goes to `Subscribe` twice; any deduplication is the
            // source's concern.
            add => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeCanceled2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeCanceled2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same event-source pattern, through the `WetStrokeCompleted` accessor.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs> WetStrokeCompleted
        {
            add => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeCompleted2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeCompleted2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same event-source pattern, through the `WetStrokeContinuing` accessor.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs> WetStrokeContinuing
        {
            add => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeContinuing2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeContinuing2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same event-source pattern, through the `WetStrokeStarting` accessor.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs> WetStrokeStarting
        {
            add => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeStarting2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeStarting2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same event-source pattern, through the `WetStrokeStopping` accessor.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs> WetStrokeStopping
        {
            add => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeStopping2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeStopping2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read-only; each read makes a native call instead of returning a cached value.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkPresenter InkPresenter
        {
            get => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.get_InkPresenter(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource);
        }

        /// <summary>
        /// Always false, so in `GetInterface` only the `IInspectable` check can cause an early
        /// `NotHandled`.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer must be set before any early return.
            ppv = default;

            // For `IInspectable` it returns `NotHandled`, so the runtime's default handling
            // answers that query instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The interface may be implemented by a native base type in some platform.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // `TryAs` returned a non-negative HRESULT, so `ppv` holds the native object's
                // pointer for the requested IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // The native object refused the IID, so the runtime keeps looking by its usual rules.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
