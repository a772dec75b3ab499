#pragma warning disable CS0108
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionControlSession))]
    [ABI.Windows.Devices.Perception.PerceptionControlSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Devices.Perception.IPerceptionControlSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionControlSession :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionControlSession>
    {
        /// <summary>
        /// Every call except Dispose goes through this reference. It is fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This is the raw native pointer used for identity by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionControlSession => _inner;

        /// <summary>
        /// This is fetched lazily the first time Dispose is called. It is marked volatile so a
        /// reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // If two threads race here, only the first reference is kept, and both return the
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// The fast path reads the cached reference. The interface is requested only while this
        /// field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Creates a <see cref="PerceptionControlSession"/> instance from the native object pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native object.</param>
        /// <returns>An instance of interface type "<see cref="PerceptionControlSession"/>" if <paramref name="thisPtr"/> represents a compatible native object, otherwise <see langword="null"/>.</returns>
        public static PerceptionControlSession? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PerceptionControlSession>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Perception.PerceptionControlSession"/> from a managed object reference.
        /// </summary>
        /// <param name="objRef">The pointer to the native object.</param>
        /// <returns>An instance of interface type "<see cref="global::Windows.Devices.Perception.PerceptionControlSession"/>" when the native object represented by the reference is compatible, otherwise <see langword="null"/>.</returns>
        internal PerceptionControlSession(global::WinRT.IObjectReference objRef)
        {
            // This obtains the control-session interface from the incoming reference. All property
            // and event calls use it.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionControlSessionMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to the same Windows Runtime object.
        /// </summary>
        /// <param name="x">A <see cref="PerceptionControlSession"/> to compare to <paramref name="y"/>.</param>
        /// <param name="y">A <see cref="PerceptionControlSession"/> to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> refer to the same Windows Runtime object; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(PerceptionControlSession x, PerceptionControlSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to different Windows Runtime objects.
        /// </summary>
        /// <param name="x">A <see cref="PerceptionControlSession"/> to compare to <paramref name="y"/>.</param>
        /// <param name="y">A <see cref="PerceptionControlSession"/> to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> refer to different objects; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(PerceptionControlSession x, PerceptionControlSession y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to the specified <see cref="PerceptionControlSession"/> instance.
        /// </summary>
        /// <param name="other">A <see cref="PerceptionControlSession"/> instance to compare to this instance.</param>
        /// <returns><see langword="true"/> if <paramref name="other"/> refers to the same Windows Runtime object as this instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(PerceptionControlSession other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object? obj) => obj is PerceptionControlSession other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins lazy creation. Racing callers all get the same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same pattern, so there is one shared dictionary per wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The outcome arrives through the returned operation's result. A null name or value is
        /// passed through unchanged to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetPropertyAsync(string? name, object? value) => global::ABI.Windows.Devices.Perception.IPerceptionControlSessionMethods.TrySetPropertyAsync(_objRef_global__Windows_Devices_Perception_IPerceptionControlSession, name, value);

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object> ControlLost
        {
            // Add and remove each fetch the event source for this object. Unsubscribing requires
            // the same delegate instance that was added.
            add => global::ABI.Windows.Devices.Perception.IPerceptionControlSessionMethods.Get_ControlLost2(_objRef_global__Windows_Devices_Perception_IPerceptionControlSession, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionControlSessionMethods.Get_ControlLost2(_objRef_global__Windows_Devices_Perception_IPerceptionControlSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Dispose goes through the separate IDisposable reference, not the session interface. The
        /// first call triggers the lazy lookup above.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // This always returns false, so the overridable branch in GetInterface never runs.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so that failure paths hand back zero.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left NotHandled so the runtime's default handling supplies it.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are requested from the native object. A non-negative HRESULT counts
            // as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
