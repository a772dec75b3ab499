/*
 * Wraps a native Windows Runtime spatial-interaction object and exposes only its SourceState.
 * FromAbi turns a raw pointer into a wrapper and returns null for zero. The internal constructor
 * narrows an object reference to the default interface and stores it in _inner. SourceState and
 * the IWinRTObject members all go through that stored reference, equality compares its native
 * pointer, and GetInterface passes runtime interface queries on to the same object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.UI.Input.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialInteraction))]
    [ABI.Windows.UI.Input.Spatial.SpatialInteractionRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialInteraction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class SpatialInteraction : ICustomQueryInterface, IWinRTObject, IEquatable<global::Windows.UI.Input.Spatial.SpatialInteraction>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gets the underlying 'this' pointer.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Named accessor for _inner, the one reference that the SourceState read goes through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteraction { get => _inner; }

        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteraction FromAbi(nint thisPtr)
        {
            if (thisPtr == 0)
            {
                return null;
            }
            // The marshaler builds the managed object for the pointer; the cast fixes its type to
            // this wrapper.
            return (global::Windows.UI.Input.Spatial.SpatialInteraction)MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteraction>.FromAbi(thisPtr);
        }

        internal SpatialInteraction(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for this class's default interface, so _inner holds that interface
            // rather than whatever objRef pointed at.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialInteractionMethods.IID);
        }
        public static bool operator ==(SpatialInteraction x, SpatialInteraction y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialInteraction x, SpatialInteraction y) => !(x == y);
        public bool Equals(SpatialInteraction other) => this == other;
        public override bool Equals(object obj) => obj is SpatialInteraction that && this == that;
        /// <summary>
        /// Hashes the same pointer that the == operator compares, which keeps equal wrappers in one
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy, thread-safe creation: only the first non-null dictionary stored survives, and
            // every caller returns it.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read calls the native getter; nothing is cached here.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceState SourceState => ABI.Windows.UI.Input.Spatial.ISpatialInteractionMethods.get_SourceState(_objRef_Windows_UI_Input_Spatial_ISpatialInteraction);

        private bool IsOverridableInterface(Guid iid) => false;
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears ppv first so every NotHandled path hands back a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
