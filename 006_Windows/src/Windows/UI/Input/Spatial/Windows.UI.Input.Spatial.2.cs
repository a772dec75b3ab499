/*
 * Wraps two Windows Runtime classes as .NET objects: the event data for a detected spatial
 * interaction, and the manager that raises spatial input events. Each instance holds a native
 * reference converted to the class's default interface and passes it to static helpers in the ABI
 * namespace for every method, property and event. References to other interfaces are queried
 * lazily and cached in volatile fields. Equality and hashing compare raw interface pointers, and
 * COM queries for anything but IInspectable are sent on to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialInteractionDetectedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionDetectedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialInteractionDetectedEventArgs>
    {
        /// <summary>
        /// Set only in the constructor, already converted to the default interface; it serves both
        /// as the native object and as the default-interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Stays null until InteractionSource first needs the second interface; volatile so a
        /// reference stored by one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2;
        /// <summary>
        /// Raw pointer of the default interface, used only for identity by the operators and
        /// GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface needs no extra query because the constructor already converted
        /// _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs
        {
            get => _inner;
        }

        /// <summary>
        /// Racing threads may each query the native object, but CompareExchange stores only the
        /// first result, so every caller gets the same cached reference and the losing ones are
        /// dropped.
        /// </summary>
        private IObjectReference Make___objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2()
        {
            Interlocked.CompareExchange(ref ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2Methods.IID), null);

            return ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2;
        }

        /// <summary>
        /// The fast path reads the cached field; only a null field reaches the query in the factory
        /// method.
        /// </summary>
        private IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2 => ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2 ?? Make___objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2();

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes through
        /// MarshalInspectable, which builds or finds the managed object.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs FromAbi(IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>.FromAbi(thisPtr) : null;

        internal SpatialInteractionDetectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Converting here makes _inner point at the default interface, so two wrappers of one
            // native object report the same ThisPtr.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null is true and null never equals a live wrapper;
        /// two distinct managed wrappers around the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(SpatialInteractionDetectedEventArgs x, SpatialInteractionDetectedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(SpatialInteractionDetectedEventArgs x, SpatialInteractionDetectedEventArgs y) => !(x == y);

        /// <summary>
        /// Both Equals overloads use the pointer comparison; an object of any other type gives
        /// false.
        /// </summary>
        public bool Equals(SpatialInteractionDetectedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is SpatialInteractionDetectedEventArgs that && this == that;

        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime layer that NativeObject can be unwrapped to reach the native object
        /// when marshaling.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The same lazy pattern as the interface reference: the first dictionary stored wins and
        /// racing threads all get that instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache of interface references looked up per managed type, created on first use.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-type data store; a dictionary built by a thread that loses the
        /// race is dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sends the coordinate system with the default-interface reference; the result and any
        /// null come from the native call.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.TryGetPointerPose(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs, coordinateSystem);

        public global::Windows.UI.Input.Spatial.SpatialInteraction Interaction => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.get_Interaction(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs);

        /// <summary>
        /// Reads through the second interface, so the first access triggers its lazy query; the
        /// attribute marks a newer OS than the class itself.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSource InteractionSource => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2Methods.get_InteractionSource(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2);

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.get_InteractionSourceKind(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs);

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test below can reject a query
        /// early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's own handling rather than answered from the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is success and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query leaves ppv at default and lets the runtime try its normal lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionManager))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialInteractionManager))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionManager : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialInteractionManager>
    {
        /// <summary>
        /// The default-interface reference, used by every instance member, the events and the
        /// identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static, so one factory reference per statics interface is shared by every instance and
        /// thread; volatile so a replacement is seen at once.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2;
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager
        {
            get => _inner;
        }

        /// <summary>
        /// Fetches the activation factory on every call with no caching, and returns it as the
        /// requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialInteractionManager").AsInterface<I>();

        private static IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics
        {
            get
            {
                // Reading the volatile field once into a local makes the check and the return use
                // the same reference even if another thread replaces it.
                IObjectReference cached = ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics;
                // A cached reference is reused only when it is valid in the caller's COM context;
                // otherwise a fresh factory reference is fetched.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }

                // The assignment both caches and returns the new reference, so callers in
                // different contexts may overwrite each other's cached value.
                return ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialInteractionManager", global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static entry point that asks the factory for the manager; it goes through the first
        /// statics interface.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionManager GetForCurrentView() => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics);

        /// <summary>
        /// Same cache-per-context logic as the first statics reference, but for the second statics
        /// interface.
        /// </summary>
        private static IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2
        {
            get
            {
                IObjectReference cached = ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }

                return ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialInteractionManager", global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Goes through the second statics interface, which the attribute marks as needing a newer
        /// OS.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public static bool IsSourceKindSupported(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind kind) => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics2Methods.IsSourceKindSupported(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2, kind);

        /// <summary>
        /// Zero pointer gives null; otherwise the marshaler produces the managed manager.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionManager FromAbi(IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionManager>.FromAbi(thisPtr) : null;

        internal SpatialInteractionManager(global::WinRT.IObjectReference objRef)
        {
            // Converting to the default interface keeps ThisPtr comparable across wrappers of the
            // same native manager.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null as IntPtr.Zero, as in the event-args class.
        /// </summary>
        public static bool operator ==(SpatialInteractionManager x, SpatialInteractionManager y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(SpatialInteractionManager x, SpatialInteractionManager y) => !(x == y);

        public bool Equals(SpatialInteractionManager other) => this == other;

        public override bool Equals(object obj) => obj is SpatialInteractionManager that && this == that;

        /// <summary>
        /// Hash of the same pointer the operators compare, so equal managers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The timestamp goes straight to the native call through the default interface; the list
        /// comes back as IReadOnlyList.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState> GetDetectedSourcesAtTimestamp(global::Windows.Perception.PerceptionTimestamp timeStamp) => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.GetDetectedSourcesAtTimestamp(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, timeStamp);

        /// <summary>
        /// Each add and remove calls the helper again with this wrapper; Subscribe and Unsubscribe
        /// on the returned source register or drop the delegate with the native event, so removing
        /// needs the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs> InteractionDetected { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_InteractionDetected2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_InteractionDetected2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }

        /// <summary>
        /// Follows the same add/remove pattern as InteractionDetected, with
        /// SpatialInteractionSourceEventArgs as the payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceDetected { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceDetected2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceDetected2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }

        /// <summary>
        /// Same pattern for the lost-source event; handlers get the manager as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceLost { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceLost2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceLost2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourcePressed { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourcePressed2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourcePressed2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceReleased { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceReleased2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceReleased2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }

        /// <summary>
        /// Same pattern for the source-updated event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceUpdated { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceUpdated2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceUpdated2(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only early exit.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime; all other IIDs are queried on the wrapped
            // manager.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native manager supports the interface
            // and ppv is filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
