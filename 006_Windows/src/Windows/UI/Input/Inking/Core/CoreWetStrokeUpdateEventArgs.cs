using ABI.Windows.UI.Input.Inking.Core;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    /// <see cref="Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs"/>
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs))]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#pragma warning disable CS0169
    internal sealed partial class CoreWetStrokeUpdateEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWetStrokeUpdateEventArgs>
    {
        /// <summary>
        /// Interface reference for ICoreWetStrokeUpdateEventArgs. There is no public constructor,
        /// so instances come only from FromAbi or from an existing object reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the native <see cref="global::WinRT.IObjectReference"/> instance for the current runtime class instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="CoreWetStrokeUpdateEventArgs"/> instance from a given pointer.
        /// </summary>
        /// <exception cref="COMException">Throw in case of failure.</exception>
        public static CoreWetStrokeUpdateEventArgs FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreWetStrokeUpdateEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs"/> instance from a given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        internal CoreWetStrokeUpdateEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the caller's reference to ICoreWetStrokeUpdateEventArgs, so the object must
            // implement that interface.
            _inner = objRef.As(ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers. Two wrappers for the same event args are equal, and
        /// null equals only null.
        /// </summary>
        public static bool operator ==(CoreWetStrokeUpdateEventArgs x, CoreWetStrokeUpdateEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreWetStrokeUpdateEventArgs x, CoreWetStrokeUpdateEventArgs y) => !(x == y);
        public bool Equals(CoreWetStrokeUpdateEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWetStrokeUpdateEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache at most once. A thread that loses the race discards its dictionary
            // and returns the stored one.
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

        /// <summary>
        /// The setter writes into the native event args, so a value set inside a handler is what
        /// the event source reads once the handler returns.
        /// </summary>
        public global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition Disposition
        {
            get => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.get_Disposition(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs);
            set => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.set_Disposition(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs, value);
        }

        public global::System.Collections.Generic.IList<global::Windows.UI.Input.Inking.Core.InkPoint> NewInkPoints
        {
            // Each read calls into the native object again. Read it once into a local when a
            // handler walks the points.
            get => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.get_NewInkPoints(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs);
        }

        public uint PointerId
        {
            // Identifies the pointer producing the stroke. Use it to match events that belong to
            // the same stroke.
            get => ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.get_PointerId(_objRef_global__Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs);
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface withheld from the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is answered by the runtime's own wrapper handling, with ppv left zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The interface may be implemented by a native base type in some platform.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success means ppv holds an interface pointer taken from the native event args.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
