/*
 * Wraps a native Windows Runtime event-arguments object and exposes its State and PressKind. The
 * constructor stores the primary interface in _inner, and State reads through it directly. The
 * second interface, needed only by PressKind, is queried from the same native object on first read
 * and cached with a publish-once compare-exchange. Equality and hash codes follow the native
 * pointer, and interface requests from the interop layer go to the native object, except
 * IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Windows.UI.Input.Spatial;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgsRcwFactory()]
    [ProjectedRuntimeClass(typeof(ISpatialInteractionSourceEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionSourceEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialInteractionSourceEventArgs>
    {
        /// <summary>
        /// Primary interface reference, set once in the constructor and used as the object's native
        /// identity.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile, so a reference published by one thread is seen by others rather than a stale
        /// null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2()
        {
            // Only the first successful store wins. Rereading the field afterwards makes
            // concurrent callers all use that same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2();

        /// <summary>
        /// A zero ABI pointer becomes null. Otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Asks objRef for the primary interface, so _inner holds that interface even if objRef was
        /// obtained for another one.
        /// </summary>
        internal SpatialInteractionSourceEventArgs(global::WinRT.IObjectReference objRef)
        {
            (_inner) = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null standing in as zero. So two null arguments are
        /// equal, and one null argument is never equal to a live wrapper.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceEventArgs x, SpatialInteractionSourceEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SpatialInteractionSourceEventArgs x, SpatialInteractionSourceEventArgs y) => !(x == y);
        public bool Equals(SpatialInteractionSourceEventArgs other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SpatialInteractionSourceEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily created and published once, so simultaneous first readers share the same
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionPressKind PressKind
        {
            get
            {
                // PressKind is the only member that needs the second interface, so reading it is
                // what triggers that query.
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2Methods.get_PressKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2);
            }
        }

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceState State
        {
            get
            {
                // Served by the reference taken in the constructor, with no extra interface query.
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgsMethods.get_State(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs);
            }
        }

        /// <summary>
        /// Always false, so only the IInspectable check can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) { return false; }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv then carries it. A negative code, such as E_NOINTERFACE, leaves NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
