/*
 * Wraps a Windows Runtime unhandled-error object so managed code can read whether it was handled
 * and can propagate it. The constructor narrows the given reference to IUnhandledError. Propagate
 * and Handled each pass that reference to static helpers in IUnhandledErrorMethods. Wrappers
 * compare and hash by interface pointer. GetInterface forwards COM queries to the wrapped object,
 * apart from IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416, CA1418

namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.UnhandledError))]
    [global::ABI.Windows.ApplicationModel.Core.UnhandledErrorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Core.IUnhandledError))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class UnhandledError :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        ,global::System.IEquatable<global::Windows.ApplicationModel.Core.UnhandledError>
    {
        /// <summary>
        /// The IUnhandledError reference from the constructor. Every call and pointer comparison
        /// goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Source of the pointer for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_IUnhandledError => _inner;

        [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
        internal UnhandledError(global::WinRT.IObjectReference obj)
        {
            // As with the interface IID narrows obj, so wrappers built from different references
            // to one error share a pointer.
            _inner = (global::WinRT.IObjectReference)obj.As(ABI.Windows.ApplicationModel.Core.IUnhandledErrorMethods.IID);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is handed to MarshalInspectable to obtain the
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.UnhandledError FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.UnhandledError>.FromAbi(thisPtr);

        /// <summary>
        /// Compares pointers with null mapped to 0. Two wrappers over one native error are equal,
        /// and null equals only null.
        /// </summary>
        public static bool operator ==(UnhandledError x, UnhandledError y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(UnhandledError x, UnhandledError y) => !(x == y);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public bool Equals(UnhandledError other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is UnhandledError other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Tells the runtime the native object may be unwrapped via NativeObject, which returns
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange publishes a dictionary only if _queryInterfaceCache is null. Concurrent
        /// first calls therefore all return a single shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Constant false, so no interface other than IInspectable is turned away before the
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer so declined or failed requests return no pointer.
            ppv = (nint)0;

            // IInspectable is left to the runtime's own handling via NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success and returns Handled with ppv set; a
            // negative one means the wrapped object lacks the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Forwards to the helper with the IUnhandledError reference; this wrapper adds nothing
        /// before or after the call.
        /// </summary>
        public void Propagate() => ABI.Windows.ApplicationModel.Core.IUnhandledErrorMethods.Propagate(_objRef_global__Windows_ApplicationModel_Core_IUnhandledError);
        /// <summary>
        /// Read fresh from the wrapped error on each access, so a value read before Propagate is
        /// not updated automatically.
        /// </summary>
        public bool Handled => ABI.Windows.ApplicationModel.Core.IUnhandledErrorMethods.get_Handled(_objRef_global__Windows_ApplicationModel_Core_IUnhandledError);
    }
}

#pragma warning restore CA1416, CA1418
