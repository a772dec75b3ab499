/*
 * Wraps the native event-arguments object for one wet-stroke update and exposes its disposition,
 * its new ink points and its pointer id through ABI helper calls. All three members go through the
 * single interface reference stored in _inner. Disposition can be set, and setting it writes the
 * value back to the native object. Equality and hashing go by native pointer, and runtime
 * interface queries other than IInspectable are passed to the native object.
 */
using System;
using System.Collections.Generic;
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
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWetStrokeUpdateEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs))]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class CoreWetStrokeUpdateEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IEquatable<CoreWetStrokeUpdateEventArgs>
    {
        /// <summary>
        /// Interface reference obtained in the constructor; it is both the only reference the
        /// properties use and the NativeObject reported through IWinRTObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>.FromAbi((nint)thisPtr);
        /// <summary>
        /// As with the event-args interface IID narrows whatever reference is passed in to that
        /// interface before it is stored.
        /// </summary>
        internal CoreWetStrokeUpdateEventArgs(WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as pointer zero, so two wrappers over one native
        /// object are equal even when they are distinct managed instances.
        /// </summary>
        public static bool operator ==(CoreWetStrokeUpdateEventArgs x, CoreWetStrokeUpdateEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWetStrokeUpdateEventArgs x, CoreWetStrokeUpdateEventArgs y) => !(x == y);
        public bool Equals(CoreWetStrokeUpdateEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWetStrokeUpdateEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates _queryInterfaceCache; CompareExchange keeps the first dictionary stored
        /// if two threads race, and the field is reread so both get that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-writer-wins creation for _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition Disposition
        {
            get => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.get_Disposition(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs);
            // Writes go straight to the native object through set_Disposition; nothing is cached
            // on the managed side, so a later get reads whatever the native object then holds.
            set => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.set_Disposition(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs, value);
        }

        /// <summary>
        /// The list comes from get_NewInkPoints on the same interface reference; its type allows
        /// adding and removing entries.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Input.Inking.InkPoint> NewInkPoints => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.get_NewInkPoints(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs);
        public uint PointerId => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.get_PointerId(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs);

        /// <summary>
        /// False for every iid, so no interface is handed to managed overrides.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IInspectable is left NotHandled for default handling; other iids go to TryAs, and a
        /// non-negative HRESULT gives Handled with ppv filled in, otherwise NotHandled.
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
