/*
 * Exposes a native timed-text line as a managed class whose `Text` and `Subformats` accessors
 * forward to static helpers that call into the native object. Each instance holds one native
 * reference, `_inner`, typed to the line interface. It gets that reference either by activating a
 * new object through an activation factory cached per COM context, or by converting a reference
 * handed to the internal constructor. Equality and hashing compare native pointers, and COM
 * queries go to the native object except for `IInspectable`.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#pragma warning disable 0414 // Field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.Windows.Media.Core
{
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextLine))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.Core.TimedTextLineRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextLine))]
    internal sealed partial class TimedTextLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Media.Core.TimedTextLine>
    {
        /// <summary>
        /// Set once by whichever constructor runs; both properties, equality, the hash and
        /// `GetInterface` all reach the native line through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer, used when registering this wrapper and as the identity for `==` and
        /// `GetHashCode`.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Same reference as `_inner`, which was already obtained for the line interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextLine => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextLine;
        /// <summary>
        /// The static factory is reused only while `IsInCurrentContext` holds. From another COM
        /// context it is fetched again by class name and the cache is overwritten with the new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextLine => ___objRef_global__Windows_Media_Core_TimedTextLine is var cachedFactory && cachedFactory != null && cachedFactory.IsInCurrentContext ?
            cachedFactory : ___objRef_global__Windows_Media_Core_TimedTextLine = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextLine");

        /// <summary>
        /// Creates a projection instance.
        /// </summary>
        public TimedTextLine()
        {
            // Creates a new native line and requests the line interface directly, so no later
            // query is needed.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Media_Core_TimedTextLine,
                global::ABI.Windows.Media.Core.ITimedTextLineMethods.IID);
            // Must follow the assignment above because `ThisPtr` reads `_inner`; it lets the
            // native pointer later map back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns a <see cref="global::Windows.Media.Core.TimedTextLine"/> using the native object's reference.
        /// </summary>
        /// <remarks>
        /// This API is intended for internal use and is not intended to be instantiated by user code.
        /// </remarks>
        public static global::Windows.Media.Core.TimedTextLine FromAbi(IntPtr thisPtr) => thisPtr == default ? null :
            (global::Windows.Media.Core.TimedTextLine)global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextLine>.FromAbi(thisPtr);

        /// <summary>
        /// Converts whatever interface `objRef` holds to the line interface before storing it.
        /// </summary>
        internal TimedTextLine(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextLineMethods.IID);

        /// <summary>
        /// Identity is the native pointer, so separate wrappers of one native line are equal; two
        /// nulls are equal, and null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(TimedTextLine x, TimedTextLine y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TimedTextLine x, TimedTextLine y) => !(x == y);
        public bool Equals(TimedTextLine other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextLine that && this == that;
        /// <summary>
        /// Hashes the pointer that `==` compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// On first call, stores a new cache dictionary only if none exists yet; when threads race,
        /// all callers get the dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Get-only: the subformat list cannot be replaced through this property, and each read
        /// calls into the native line.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedTextSubformat> Subformats
        {
            get => global::ABI.Windows.Media.Core.ITimedTextLineMethods.get_Subformats(_objRef_global__Windows_Media_Core_ITimedTextLine);
        }

        /// <summary>
        /// Each get or set of the text crosses into native code; nothing is stored on the managed
        /// side.
        /// </summary>
        public string Text
        {
            get => global::ABI.Windows.Media.Core.ITimedTextLineMethods.get_Text(_objRef_global__Windows_Media_Core_ITimedTextLine);
            set => global::ABI.Windows.Media.Core.ITimedTextLineMethods.set_Text(_objRef_global__Windows_Media_Core_ITimedTextLine, value);
        }


        /// <summary>
        /// Returns false for every IID, so only the `IInspectable` test below can stop a query
        /// before the native object sees it.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // `IInspectable` is returned as `NotHandled` so the runtime handles that interface
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means success with `ppv` set; otherwise the
            // query is left `NotHandled`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0414
#pragma warning restore 8305
