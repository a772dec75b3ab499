/*
 * Wraps the native object that describes a pen-docked event as a .NET type. FromAbi turns a native
 * pointer into a wrapper, and the internal constructor narrows the given reference to the
 * docked-event-args interface and stores it in _inner. Equality, hashing and runtime interface
 * queries all work from that single reference.
 */
#pragma warning disable CS0108
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.PenDockedEventArgs))]
    [ABI.Windows.Devices.Input.PenDockedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenDockedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class PenDockedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenDockedEventArgs>
    {
        /// <summary>
        /// Docked-event-args interface reference. It is set only by the constructor, and the
        /// members below read the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode use as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDockedEventArgs => _inner;
        /// <summary>Creates an RCW instance of <see cref="global::Windows.Devices.Input.PenDockedEventArgs"/>.</summary>
        /// <param name="thisPtr">A pointer to the instance..</param>
        /// <returns><see cref="global::Windows.Devices.Input.PenDockedEventArgs"/></returns>
        public static global::Windows.Devices.Input.PenDockedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means no native object, so the result is null and nothing is wrapped.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenDockedEventArgs>.FromAbi(thisPtr);
        }
        internal PenDockedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the docked-event-args interface before storing it, whatever
            // interface objRef was obtained for.
            _inner = objRef.As(ABI.Windows.Devices.Input.IPenDockedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null sides become 0 before comparison, so null == null is true. Two wrappers share
        /// equality whenever they hold the same native pointer, even if they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(PenDockedEventArgs x, PenDockedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PenDockedEventArgs x, PenDockedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(PenDockedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PenDockedEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives runtime callers the same reference as _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is null, so racing callers share the
            // winner. The allocation made by a losing call is simply discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field back so that the installed dictionary is returned, not necessarily
            // the one this call created.
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Always false, so GetInterface special-cases only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are returned as NotHandled and left to the runtime's default
            // path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success and yields Handled with ppv set. A
            // negative result, such as an unsupported interface, ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
