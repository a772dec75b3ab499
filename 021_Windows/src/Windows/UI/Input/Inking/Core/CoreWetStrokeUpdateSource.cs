/*
 * Wraps a native wet-stroke update source tied to an InkPresenter and exposes five typed events
 * for starting, continuing, stopping, completing and canceling a wet stroke, plus the presenter
 * itself. New instances come from the static Create, which gets the class's activation factory as
 * a statics-interface reference, caches it in a static field and calls its Create method. Each
 * event's add and remove asks an ABI helper for an event source bound to this instance, then
 * subscribes or unsubscribes the handler on it, so registration passes through the native object.
 * Handlers receive this source as sender and a CoreWetStrokeUpdateEventArgs per update. Equality,
 * hashing and runtime interface queries work by native pointer, as in the event-args wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
#pragma warning disable CS0109
namespace Windows.UI.Input.Inking.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWetStrokeUpdateSource))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource))]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSourceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class CoreWetStrokeUpdateSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IEquatable<CoreWetStrokeUpdateSource>
    {
        /// <summary>
        /// Instance interface reference set by the constructor; events and InkPresenter all go
        /// through it, and it is the NativeObject reported through IWinRTObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Looks up the activation factory by class name on every call and returns it as interface
        /// I, without using the cached statics field.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource").AsInterface<I>();
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource => _inner;
        /// <summary>
        /// Static, so one cached statics reference is shared by every caller in the process;
        /// volatile so a freshly stored reference is seen across threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSourceStatics;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and reports IsInCurrentContext;
        /// otherwise it fetches a new one and overwrites the field. There is no CompareExchange
        /// here, so racing callers may each fetch a reference and the last assignment stays.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSourceStatics => ___objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSourceStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext  ? cachedFactory : ___objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSourceStatics = WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource", global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceStaticsMethods.IID);

        /// <summary>
        /// Reading the statics property first may refresh the cached factory; the native Create
        /// then builds the source for the given inkPresenter.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource Create(global::Windows.UI.Input.Inking.InkPresenter inkPresenter) => 
            global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceStaticsMethods.Create(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSourceStatics, inkPresenter);
        /// <summary>
        /// Zero pointer maps to null; anything else goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource>.FromAbi((nint)thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the instance interface IID before storing it.
        /// </summary>
        internal CoreWetStrokeUpdateSource(WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.IID);
        /// <summary>
        /// Compares native pointers with null treated as zero, so wrappers over the same native
        /// source are equal.
        /// </summary>
        public static bool operator ==(CoreWetStrokeUpdateSource x, CoreWetStrokeUpdateSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWetStrokeUpdateSource x, CoreWetStrokeUpdateSource y) => !(x == y);
        public bool Equals(CoreWetStrokeUpdateSource other) => this == other;
        public override bool Equals(object obj) => obj is CoreWetStrokeUpdateSource that && this == that;
        /// <summary>
        /// Hash matches the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates _queryInterfaceCache; CompareExchange lets only the first dictionary
        /// stick, and rereading the field returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, first-writer-wins creation for _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Add and remove each call Get_WetStrokeCanceled2 with the instance reference and this
        /// wrapper, then Subscribe or Unsubscribe the handler on the event source it returns. The
        /// other four events follow the same pattern with their own helper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs> WetStrokeCanceled
        {
            add => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeCanceled2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, (global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource)this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeCanceled2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, (global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource)this).Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove path as WetStrokeCanceled, through Get_WetStrokeCompleted2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs> WetStrokeCompleted
        {
            add => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeCompleted2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, (global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource)this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeCompleted2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, (global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource)this).Unsubscribe(value);
        }

        /// <summary>
        /// Same path, through Get_WetStrokeContinuing2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs> WetStrokeContinuing
        {
            add => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeContinuing2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, (global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource)this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeContinuing2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, (global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource)this).Unsubscribe(value);
        }

        /// <summary>
        /// Same path, through Get_WetStrokeStarting2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs> WetStrokeStarting
        {
            add => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeStarting2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, (global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource)this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeStarting2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, (global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource)this).Unsubscribe(value);
        }

        /// <summary>
        /// Same path, through Get_WetStrokeStopping2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs> WetStrokeStopping
        {
            add => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeStopping2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, (global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource)this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.Get_WetStrokeStopping2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource, (global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource)this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native object on each access rather than kept from the argument passed to
        /// Create.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkPresenter InkPresenter => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSourceMethods.get_InkPresenter(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateSource);
        /// <summary>
        /// False for every iid, so GetInterface never defers to a managed override.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IInspectable is left NotHandled for default handling; other iids are tried on the native
        /// object, where a non-negative HRESULT returns Handled with ppv set and a failure returns
        /// NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
