/*
 * Gives a native Windows Runtime event-argument object a managed wrapper, with GetDeferral as its
 * one API call. The constructor narrows the given reference to the default interface and keeps it
 * in _inner. The forwarded call, identity, hashing and the IWinRTObject members all read that
 * field. Two dictionaries the WinRT runtime uses per object are built lazily on first access. A
 * custom QueryInterface handler answers native interface requests by querying the wrapped object,
 * except for IInspectable.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgs))]
    [global::ABI.Windows.ApplicationModel.LeavingBackgroundEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LeavingBackgroundEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class LeavingBackgroundEventArgs : global::Windows.ApplicationModel.ILeavingBackgroundEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LeavingBackgroundEventArgs>
    {
        /// <summary>
        /// Default-interface reference assigned only in the constructor; every later member depends
        /// on it being set.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that defines identity. For example, a wrapper compared with null gives a
        /// non-zero pointer against IntPtr.Zero, so == returns false, while two null operands give
        /// true.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ILeavingBackgroundEventArgs => _inner;
        
        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.LeavingBackgroundEventArgs"/> from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native COM object</param>
        /// <returns>An <see cref="global::Windows.ApplicationModel.LeavingBackgroundEventArgs"/> instance, or <c>null</c> if the pointer was <see cref="IntPtr.Zero"/></returns>
        public static global::Windows.ApplicationModel.LeavingBackgroundEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            // Only non-zero pointers reach the inspectable marshaler, which builds or finds the
            // managed wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Constructs an instance of <see cref="LeavingBackgroundEventArgs"/>.
        /// </summary>
        /// <param name="objRef">A reference to an object of any type.</param>
        /// <remarks>
        /// This constructor will query the aggregated object pointed to by <paramref name="objRef"/> to get the
        /// default interface pointer for WinRT type <see cref="global::Windows.ApplicationModel.LeavingBackgroundEventArgs"/>.
        /// </remarks>
        internal LeavingBackgroundEventArgs(global::WinRT.IObjectReference objRef)
        {
            // objRef may point at any interface of the object; querying it for the default IID
            // makes _inner hold the interface that the ABI helpers expect.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.IID);
        }
        
        /// <inheritdoc/>
        public static bool operator ==(LeavingBackgroundEventArgs x, LeavingBackgroundEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(LeavingBackgroundEventArgs x, LeavingBackgroundEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(LeavingBackgroundEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LeavingBackgroundEventArgs other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Both members hand the runtime the same _inner, marking the native object as retrievable
        /// from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only when the field is null; a thread that loses the race
            // throws its own away and returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Later reads return the stored dictionary directly, so creation happens at most once per
        /// instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, for the dictionary of extra per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Keyed by runtime type handle; values are plain objects whose meaning the runtime
        /// decides.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.ApplicationModel.ILeavingBackgroundEventArgs.GetDeferral()"/>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwards to the native method through the default-interface reference and returns
            // the Deferral the ABI helper produces.
            return global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_ILeavingBackgroundEventArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Fixed at false, so no IID is treated as overridable and only IInspectable is
            // declined outright.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so the out value is defined on the IInspectable path.
            ppv = IntPtr.Zero;
            // Declining IInspectable leaves that interface to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT. A non-negative value is success, with ppv set to the native
            // interface pointer, and the runtime uses it as the answer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query leaves the request to the runtime's default handling as well.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
