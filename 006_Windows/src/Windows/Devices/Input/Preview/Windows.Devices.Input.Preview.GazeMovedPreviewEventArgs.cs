/*
 * Wraps the native arguments of a gaze-moved event. The object is never created here; it is only
 * adopted from an existing reference, through FromAbi or the internal constructor. CurrentPoint
 * and GetIntermediatePoints read gaze points from the native object. Handled is the only writable
 * member, and its value is stored on the native side. Equality and hashing compare native
 * interface pointers, and COM interface queries other than IInspectable are forwarded to the
 * wrapped object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs))]
    [ABI.Windows.Devices.Input.Preview.GazeMovedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGazeMovedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeMovedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GazeMovedPreviewEventArgs>
    {
        /// <summary>
        /// Assigned once in the constructor and used by every member that reaches the native
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeMovedPreviewEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null, so callers must be ready for a null result.
        /// </summary>
        public static Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// objRef is queried for the event-args interface, and _inner holds that result rather than
        /// objRef itself.
        /// </summary>
        internal GazeMovedPreviewEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.IID);
        }
        /// <summary>
        /// null is treated as pointer zero: null == null is true, and two wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(GazeMovedPreviewEventArgs x, GazeMovedPreviewEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GazeMovedPreviewEventArgs x, GazeMovedPreviewEventArgs y) => !(x == y);
        public bool Equals(GazeMovedPreviewEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GazeMovedPreviewEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer that == uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If two threads create the cache at once, the dictionary that wins CompareExchange is
        /// kept and both callers return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call crosses to the native object; the list is not cached in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Devices.Input.Preview.GazePointPreview> GetIntermediatePoints()
        {
            return ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.GetIntermediatePoints(_objRef_global__Windows_Devices_Input_Preview_IGazeMovedPreviewEventArgs);
        }
        /// <summary>
        /// Read-only; each read fetches the point from the native object.
        /// </summary>
        public Windows.Devices.Input.Preview.GazePointPreview CurrentPoint
        {
            get => ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.get_CurrentPoint(_objRef_global__Windows_Devices_Input_Preview_IGazeMovedPreviewEventArgs);
        }
        /// <summary>
        /// Writes go to the native object, so a value set here is what later reads return,
        /// including reads through any other wrapper of the same object.
        /// </summary>
        public bool Handled
        {
            get => ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.get_Handled(_objRef_global__Windows_Devices_Input_Preview_IGazeMovedPreviewEventArgs);
            set => ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.set_Handled(_objRef_global__Windows_Devices_Input_Preview_IGazeMovedPreviewEventArgs, value);
        }
        /// <summary>
        /// Returns false for every IID, which leaves IInspectable as the only query refused early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv now holds the interface; a failing one yields
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1734
