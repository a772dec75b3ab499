/*
 * Exposes a native Windows Runtime ink presenter to managed code. Instances come only from FromAbi
 * or the internal constructor, both of which wrap an existing native object. Members of the base
 * interface (drawing attributes, custom drying, predefined configuration, input settings, stroke
 * container and the two stroke events) are passed through _inner. High-contrast adjustment and
 * input configuration instead go through second and third interface references that are queried on
 * first use. Those references, like the per-instance caches, are stored with CompareExchange so
 * that concurrent first callers all end up sharing one value. Equality, hashing and native
 * interface queries follow the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Input.Inking;
using Windows.Foundation;
using static WinRT.Platform;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // Validate platform compatibility

namespace Windows.UI.Input.Inking
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Inking.InkPresenter))]
    [ABI.Windows.UI.Input.Inking.InkPresenterRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkPresenter))]
    internal sealed partial class InkPresenter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IEquatable<InkPresenter>,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly IObjectReference _inner;

        /// <summary>
        /// Native pointer behind _inner, used as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;

        private IObjectReference _objRef_Windows_UI_Input_Inking_IInkPresenter => _inner;
        private volatile IObjectReference ___objRef_Windows_UI_Input_Inking_IInkPresenter2;
        /// <summary>
        /// CompareExchange stores the queried reference only if none is stored yet; a thread that
        /// loses the race discards its own reference and returns the winner's.
        /// </summary>
        private IObjectReference Make___objRef_Windows_UI_Input_Inking_IInkPresenter2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_UI_Input_Inking_IInkPresenter2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.IInkPresenter2Methods.IID), null);
            return ___objRef_Windows_UI_Input_Inking_IInkPresenter2;
        }
        /// <summary>
        /// Only the high-contrast property reads this, so the query for the second interface waits
        /// until that property is first used.
        /// </summary>
        private IObjectReference _objRef_Windows_UI_Input_Inking_IInkPresenter2 => ___objRef_Windows_UI_Input_Inking_IInkPresenter2 ?? Make___objRef_Windows_UI_Input_Inking_IInkPresenter2();
        private volatile IObjectReference ___objRef_Windows_UI_Input_Inking_IInkPresenter3;
        /// <summary>
        /// Uses the same race-safe storing as the second interface.
        /// </summary>
        private IObjectReference Make___objRef_Windows_UI_Input_Inking_IInkPresenter3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_UI_Input_Inking_IInkPresenter3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.IInkPresenter3Methods.IID), null);
            return ___objRef_Windows_UI_Input_Inking_IInkPresenter3;
        }
        /// <summary>
        /// Only InputConfiguration uses this third interface reference.
        /// </summary>
        private IObjectReference _objRef_Windows_UI_Input_Inking_IInkPresenter3 => ___objRef_Windows_UI_Input_Inking_IInkPresenter3 ?? Make___objRef_Windows_UI_Input_Inking_IInkPresenter3();

        /// <summary>
        /// Zero maps to null; any other pointer goes to the marshaller, which supplies the wrapper.
        /// </summary>
        public static InkPresenter FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<InkPresenter>.FromAbi(thisPtr);

        /// <summary>
        /// The only way shown to build a wrapper directly; As queries the given object for the
        /// presenter interface.
        /// </summary>
        internal InkPresenter(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Input.Inking.IInkPresenterMethods.IID);

        /// <summary>
        /// Compares native pointers with null treated as 0: two nulls are equal, null differs from
        /// any live presenter, and two wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(InkPresenter x, InkPresenter y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(InkPresenter x, InkPresenter y) => !(x == y);
        public bool Equals(InkPresenter other) => this == other;
        public override bool Equals(object obj) => obj is InkPresenter that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal presenters get the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use; CompareExchange keeps only the first
        /// dictionary, so all threads share one cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time creation for the additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of these methods passes the base interface reference and its arguments straight to
        /// the native call, with no checks or caching in the wrapper.
        /// </summary>
        public InkDrawingAttributes CopyDefaultDrawingAttributes() => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.CopyDefaultDrawingAttributes(_objRef_Windows_UI_Input_Inking_IInkPresenter);
        public void UpdateDefaultDrawingAttributes(InkDrawingAttributes value) => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.UpdateDefaultDrawingAttributes(_objRef_Windows_UI_Input_Inking_IInkPresenter, value);
        public InkSynchronizer ActivateCustomDrying() => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.ActivateCustomDrying(_objRef_Windows_UI_Input_Inking_IInkPresenter);
        public void SetPredefinedConfiguration(InkPresenterPredefinedConfiguration value) => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.SetPredefinedConfiguration(_objRef_Windows_UI_Input_Inking_IInkPresenter, value);
        /// <summary>
        /// Each add or remove fetches the event source for this presenter's base interface, with
        /// this wrapper as the sender, and subscribes or unsubscribes the given handler there. The
        /// erased event follows the same pattern.
        /// </summary>
        public event TypedEventHandler<InkPresenter, InkStrokesCollectedEventArgs> StrokesCollected { add => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.Get_StrokesCollected2(_objRef_Windows_UI_Input_Inking_IInkPresenter, this).Subscribe(value); remove => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.Get_StrokesCollected2(_objRef_Windows_UI_Input_Inking_IInkPresenter, this).Unsubscribe(value); }
        public event TypedEventHandler<InkPresenter, InkStrokesErasedEventArgs> StrokesErased { add => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.Get_StrokesErased2(_objRef_Windows_UI_Input_Inking_IInkPresenter, this).Subscribe(value); remove => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.Get_StrokesErased2(_objRef_Windows_UI_Input_Inking_IInkPresenter, this).Unsubscribe(value); }
        /// <summary>
        /// The getter and setter both go through the second interface, queried on first use, which
        /// the attribute ties to OS build 15063 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public InkHighContrastAdjustment HighContrastAdjustment { get => ABI.Windows.UI.Input.Inking.IInkPresenter2Methods.get_HighContrastAdjustment(_objRef_Windows_UI_Input_Inking_IInkPresenter2); set => ABI.Windows.UI.Input.Inking.IInkPresenter2Methods.set_HighContrastAdjustment(_objRef_Windows_UI_Input_Inking_IInkPresenter2, value); }
        /// <summary>
        /// Reads through the third interface, which the attribute ties to build 17134 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public InkInputConfiguration InputConfiguration => ABI.Windows.UI.Input.Inking.IInkPresenter3Methods.get_InputConfiguration(_objRef_Windows_UI_Input_Inking_IInkPresenter3);
        /// <summary>
        /// These accessors pass both reads and writes to the native presenter, so a set takes
        /// effect on the native object and nothing is kept in the wrapper.
        /// </summary>
        public global::Windows.UI.Core.CoreInputDeviceTypes InputDeviceTypes { get => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_InputDeviceTypes(_objRef_Windows_UI_Input_Inking_IInkPresenter); set => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.set_InputDeviceTypes(_objRef_Windows_UI_Input_Inking_IInkPresenter, value); }
        public InkInputProcessingConfiguration InputProcessingConfiguration => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_InputProcessingConfiguration(_objRef_Windows_UI_Input_Inking_IInkPresenter);
        public bool IsInputEnabled { get => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_IsInputEnabled(_objRef_Windows_UI_Input_Inking_IInkPresenter); set => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.set_IsInputEnabled(_objRef_Windows_UI_Input_Inking_IInkPresenter, value); }
        public InkStrokeContainer StrokeContainer { get => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_StrokeContainer(_objRef_Windows_UI_Input_Inking_IInkPresenter); set => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.set_StrokeContainer(_objRef_Windows_UI_Input_Inking_IInkPresenter, value); }
        public InkStrokeInput StrokeInput => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_StrokeInput(_objRef_Windows_UI_Input_Inking_IInkPresenter);
        public InkUnprocessedInput UnprocessedInput => ABI.Windows.UI.Input.Inking.IInkPresenterMethods.get_UnprocessedInput(_objRef_Windows_UI_Input_Inking_IInkPresenter);

        /// <summary>
        /// Always false, so IInspectable is the only iid declined before the native presenter is
        /// queried.
        /// </summary>
        private bool IsOverridableInterface(in Guid __iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so ppv has a defined value whenever NotHandled is returned.
            ppv = (nint)0;

            // IInspectable is left to the runtime's default handling rather than answered from the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above means the native presenter supplied a
            // pointer for iid in ppv.
            if (((IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failed query falls back to the runtime's own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
