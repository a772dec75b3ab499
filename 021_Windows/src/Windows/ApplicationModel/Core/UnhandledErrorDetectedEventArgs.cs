/*
 * Wraps the native event arguments for an unhandled-error notification. Its one property forwards
 * to IUnhandledErrorDetectedEventArgsMethods through the interface reference narrowed at
 * construction. Equality and hashing compare native pointers, and interface queries other than
 * IInspectable are answered by the wrapped object.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using global::System;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using ABI.Windows.ApplicationModel.Core;
#pragma warning disable CA2002

namespace Windows.ApplicationModel.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs))]
    [UnhandledErrorDetectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUnhandledErrorDetectedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UnhandledErrorDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<UnhandledErrorDetectedEventArgs>
    {
        /// <summary>
        /// Reference fixed at construction and shared by the property getter and by interface
        /// queries.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_Windows_ApplicationModel_Core_IUnhandledErrorDetectedEventArgs => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static UnhandledErrorDetectedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : MarshalInspectable<UnhandledErrorDetectedEventArgs>.FromAbi(thisPtr);

        internal UnhandledErrorDetectedEventArgs(IObjectReference objRef)
        {
            // Narrows objRef to the event-args interface so the getter dispatches against it.
            _inner = objRef.As(IUnhandledErrorDetectedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity follows the native pointer: null equals null, and two wrappers over one pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(UnhandledErrorDetectedEventArgs x, UnhandledErrorDetectedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UnhandledErrorDetectedEventArgs x, UnhandledErrorDetectedEventArgs y) => !(x == y);
        public bool Equals(UnhandledErrorDetectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UnhandledErrorDetectedEventArgs other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is null, so racing callers
        /// all receive the same dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() =>
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Gets the property value of Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs.UnhandledError.
        /// </summary>
        public global::Windows.ApplicationModel.Core.UnhandledError UnhandledError
        {
            // Each read calls the helper again and returns a fresh UnhandledError value from the
            // native object; nothing is cached here.
            get => IUnhandledErrorDetectedEventArgsMethods.get_UnhandledError(_objRef_Windows_ApplicationModel_Core_IUnhandledErrorDetectedEventArgs);
        }

        /// <summary>
        /// Determines whether the specified IID belongs to an overridable interface.
        /// </summary>
        /// <param name="iid">IID to check.</param>
        /// <returns><c>true</c> if the IID belongs to an overridable interface, <c>false</c> otherwise.</returns>
        private bool IsOverridableInterface(Guid iid)
        {
            // No IID counts as overridable, so only IInspectable bypasses the native query.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable requests fall back to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, with ppv holding the returned
            // pointer; otherwise NotHandled is returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
