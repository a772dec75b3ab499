#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameFocusControl))]
    [global::ABI.Windows.Media.Devices.Core.FrameFocusControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameFocusControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FrameFocusControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FrameFocusControl>
    {
        /// <summary>
        /// This is assigned only in the constructor and never replaced, so ThisPtr and the hash
        /// code stay fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hash codes both key on this pointer. That is the pointer for the interface
        /// taken in the constructor, not for whatever reference was passed in. Two separate
        /// wrappers over the same pointer compare equal. A null wrapper counts as pointer zero, so
        /// two nulls are equal and null never equals a live wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// This is an alias for _inner, and every property call below goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameFocusControl => _inner;

        /// <summary>Creates a <see cref="FrameFocusControl"/> from a WinRT pointer using <see cref="global::WinRT.MarshalInspectable{T}.FromAbi(nint)"/>.</summary>
        /// <remarks>Use this method when the pointer received is an <c>IInspectable</c> object.</remarks>
        /// <param name="thisPtr">A pointer that is an <c>IInspectable</c> object.</param>
        /// <returns>An instance of <see cref="FrameFocusControl"/> that wraps the <c>IInspectable</c>.</returns>
        public static global::Windows.Media.Devices.Core.FrameFocusControl FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameFocusControl>.FromAbi(thisPtr);

        /// <summary>
        /// As asks the wrapped object for this class's interface, so _inner and ThisPtr always
        /// refer to that interface. Every member below relies on this.
        /// </summary>
        internal FrameFocusControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameFocusControlMethods.IID);

        /// <summary>Checks if one WinRT object is the same as another by comparing the native pointers.</summary>
        /// <param name="x">The WinRT object to compare with <paramref name="y"/>.</param>
        /// <param name="y">The WinRT object to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> <c>if the WinRT objects are the same; otherwise, <see langword="false"/>.</c></returns>
        public static bool operator ==(global::Windows.Media.Devices.Core.FrameFocusControl x, global::Windows.Media.Devices.Core.FrameFocusControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Checks if one WinRT object is different than another by comparing the native pointers.</summary>
        /// <param name="x">The WinRT object to compare with <paramref name="y"/>.</param>
        /// <param name="y">The WinRT object to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> <c>if the WinRT objects are different; otherwise, <see langword="false"/>.</c></returns>
        public static bool operator !=(global::Windows.Media.Devices.Core.FrameFocusControl x, global::Windows.Media.Devices.Core.FrameFocusControl y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(FrameFocusControl other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is FrameFocusControl other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This tells marshaling that it may pass the wrapped native object back out instead of
        /// wrapping this managed object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This is the same reference as _inner, so runtime queries start from the interface taken
        /// in the constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race here, only the first dictionary gets stored. The other is
            // dropped, and both callers return the stored one, so every user of this wrapper
            // shares a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // This returns the field, not the instance just built, so a caller that lost the race
            // still gets the dictionary that was stored.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is only built on first access, so a wrapper that is never asked for another
        /// interface allocates nothing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same first-writer-wins creation as the interface cache, so all callers
            // see one type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and each set is its own native call, and nothing is cached here. A null value
        /// goes to the native setter unchanged, with no range check on this side.
        /// </summary>
        public global::System.Nullable<uint> Value { get => global::ABI.Windows.Media.Devices.Core.IFrameFocusControlMethods.get_Value(_objRef_global__Windows_Media_Devices_Core_IFrameFocusControl); set => global::ABI.Windows.Media.Devices.Core.IFrameFocusControlMethods.set_Value(_objRef_global__Windows_Media_Devices_Core_IFrameFocusControl, value); }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before the early return below.
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // always returns false, so this test reduces to the IInspectable comparison.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the wrapped native object. A non-negative
            // HRESULT counts as success, so success codes other than zero also hand back the
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Returning NotHandled lets the runtime carry on with its normal lookup rather than
            // failing the query here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameIsoSpeedCapabilities))]
    [global::ABI.Windows.Media.Devices.Core.FrameIsoSpeedCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameIsoSpeedCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FrameIsoSpeedCapabilities :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FrameIsoSpeedCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hash codes key on this pointer, and a null wrapper counts as zero, as in
        /// the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameIsoSpeedCapabilities => _inner;

        /// <summary>Creates a <see cref="FrameIsoSpeedCapabilities"/> from a WinRT pointer using <see cref="global::WinRT.MarshalInspectable{T}.FromAbi(nint)"/>.</summary>
        /// <remarks>Use this method when the pointer received is an <c>IInspectable</c> object.</remarks>
        /// <param name="thisPtr">A pointer that is an <c>IInspectable</c> object.</param>
        /// <returns>An instance of <see cref="FrameIsoSpeedCapabilities"/> that wraps the <c>IInspectable</c>.</returns>
        public static global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities>.FromAbi(thisPtr);

        /// <summary>
        /// As asks for the capabilities interface, so the getters below always call through that
        /// reference.
        /// </summary>
        internal FrameIsoSpeedCapabilities(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameIsoSpeedCapabilitiesMethods.IID);

        /// <summary>Checks if one WinRT object is the same as another by comparing the native pointers.</summary>
        /// <param name="x">The WinRT object to compare with <paramref name="y"/>.</param>
        /// <param name="y">The WinRT object to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> <c>if the WinRT objects are the same; otherwise, <see langword="false"/>.</c></returns>
        public static bool operator ==(global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities x, global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Checks if one WinRT object is different than another by comparing the native pointers.</summary>
        /// <param name="x">The WinRT object to compare with <paramref name="y"/>.</param>
        /// <param name="y">The WinRT object to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> <c>if the WinRT objects are different; otherwise, <see langword="false"/>.</c></returns>
        public static bool operator !=(global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities x, global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(FrameIsoSpeedCapabilities other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is FrameIsoSpeedCapabilities other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, only the first dictionary is stored, and both callers return
            // it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is created on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Max, Min and Step are read by separate native calls at separate moments. Read each once
        /// into a local when they must be used together. Nothing in this wrapper checks a value set
        /// on FrameIsoSpeedControl against them.
        /// </summary>
        public uint Max => global::ABI.Windows.Media.Devices.Core.IFrameIsoSpeedCapabilitiesMethods.get_Max(_objRef_global__Windows_Media_Devices_Core_IFrameIsoSpeedCapabilities);

        public uint Min => global::ABI.Windows.Media.Devices.Core.IFrameIsoSpeedCapabilitiesMethods.get_Min(_objRef_global__Windows_Media_Devices_Core_IFrameIsoSpeedCapabilities);

        public uint Step => global::ABI.Windows.Media.Devices.Core.IFrameIsoSpeedCapabilitiesMethods.get_Step(_objRef_global__Windows_Media_Devices_Core_IFrameIsoSpeedCapabilities);

        /// <summary>
        /// Each read goes to the native object, so the result is not remembered between calls.
        /// </summary>
        public bool Supported => global::ABI.Windows.Media.Devices.Core.IFrameIsoSpeedCapabilitiesMethods.get_Supported(_objRef_global__Windows_Media_Devices_Core_IFrameIsoSpeedCapabilities);

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success and returns the native pointer. Any other
            // result returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameIsoSpeedControl))]
    [global::ABI.Windows.Media.Devices.Core.FrameIsoSpeedControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameIsoSpeedControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FrameIsoSpeedControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FrameIsoSpeedControl>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hash codes key on this pointer, and a null wrapper counts as zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameIsoSpeedControl => _inner;

        /// <summary>Creates a <see cref="FrameIsoSpeedControl"/> from a WinRT pointer using <see cref="global::WinRT.MarshalInspectable{T}.FromAbi(nint)"/>.</summary>
        /// <remarks>Use this method when the pointer received is an <c>IInspectable</c> object.</remarks>
        /// <param name="thisPtr">A pointer that is an <c>IInspectable</c> object.</param>
        /// <returns>An instance of <see cref="FrameIsoSpeedControl"/> that wraps the <c>IInspectable</c>.</returns>
        public static global::Windows.Media.Devices.Core.FrameIsoSpeedControl FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameIsoSpeedControl>.FromAbi(thisPtr);

        /// <summary>
        /// As asks for the ISO control interface, so Auto and Value always call through that
        /// reference.
        /// </summary>
        internal FrameIsoSpeedControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameIsoSpeedControlMethods.IID);

        /// <summary>Checks if one WinRT object is the same as another by comparing the native pointers.</summary>
        /// <param name="x">The WinRT object to compare with <paramref name="y"/>.</param>
        /// <param name="y">The WinRT object to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> <c>if the WinRT objects are the same; otherwise, <see langword="false"/>.</c></returns>
        public static bool operator ==(global::Windows.Media.Devices.Core.FrameIsoSpeedControl x, global::Windows.Media.Devices.Core.FrameIsoSpeedControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Checks if one WinRT object is different than another by comparing the native pointers.</summary>
        /// <param name="x">The WinRT object to compare with <paramref name="y"/>.</param>
        /// <param name="y">The WinRT object to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> <c>if the WinRT objects are different; otherwise, <see langword="false"/>.</c></returns>
        public static bool operator !=(global::Windows.Media.Devices.Core.FrameIsoSpeedControl x, global::Windows.Media.Devices.Core.FrameIsoSpeedControl y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(FrameIsoSpeedControl other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is FrameIsoSpeedControl other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race, and both callers return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Auto and Value are independent native calls. This wrapper does not reconcile them, so
        /// setting both depends on what the native object does with the order of calls.
        /// </summary>
        public bool Auto { get => global::ABI.Windows.Media.Devices.Core.IFrameIsoSpeedControlMethods.get_Auto(_objRef_global__Windows_Media_Devices_Core_IFrameIsoSpeedControl); set => global::ABI.Windows.Media.Devices.Core.IFrameIsoSpeedControlMethods.set_Auto(_objRef_global__Windows_Media_Devices_Core_IFrameIsoSpeedControl, value); }

        /// <summary>
        /// A null value goes to the native setter unchanged, and no Min, Max or Step check is made
        /// on this side.
        /// </summary>
        public global::System.Nullable<uint> Value { get => global::ABI.Windows.Media.Devices.Core.IFrameIsoSpeedControlMethods.get_Value(_objRef_global__Windows_Media_Devices_Core_IFrameIsoSpeedControl); set => global::ABI.Windows.Media.Devices.Core.IFrameIsoSpeedControlMethods.set_Value(_objRef_global__Windows_Media_Devices_Core_IFrameIsoSpeedControl, value); }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success and returns the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.VariablePhotoSequenceController))]
    [global::ABI.Windows.Media.Devices.Core.VariablePhotoSequenceControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IVariablePhotoSequenceController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VariablePhotoSequenceController :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VariablePhotoSequenceController>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hash codes key on this pointer, and a null wrapper counts as zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IVariablePhotoSequenceController => _inner;

        /// <summary>Creates a <see cref="VariablePhotoSequenceController"/> from a WinRT pointer using <see cref="global::WinRT.MarshalInspectable{T}.FromAbi(nint)"/>.</summary>
        /// <remarks>Use this method when the pointer received is an <c>IInspectable</c> object.</remarks>
        /// <param name="thisPtr">A pointer that is an <c>IInspectable</c> object.</param>
        /// <returns>An instance of <see cref="VariablePhotoSequenceController"/> that wraps the <c>IInspectable</c>.</returns>
        public static global::Windows.Media.Devices.Core.VariablePhotoSequenceController FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.VariablePhotoSequenceController>.FromAbi(thisPtr);

        /// <summary>
        /// As asks for the sequence controller interface, so every method and property below calls
        /// through that reference.
        /// </summary>
        internal VariablePhotoSequenceController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.IID);

        /// <summary>Checks if one WinRT object is the same as another by comparing the native pointers.</summary>
        /// <param name="x">The WinRT object to compare with <paramref name="y"/>.</param>
        /// <param name="y">The WinRT object to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> <c>if the WinRT objects are the same; otherwise, <see langword="false"/>.</c></returns>
        public static bool operator ==(global::Windows.Media.Devices.Core.VariablePhotoSequenceController x, global::Windows.Media.Devices.Core.VariablePhotoSequenceController y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Checks if one WinRT object is different than another by comparing the native pointers.</summary>
        /// <param name="x">The WinRT object to compare with <paramref name="y"/>.</param>
        /// <param name="y">The WinRT object to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> <c>if the WinRT objects are different; otherwise, <see langword="false"/>.</c></returns>
        public static bool operator !=(global::Windows.Media.Devices.Core.VariablePhotoSequenceController x, global::Windows.Media.Devices.Core.VariablePhotoSequenceController y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(VariablePhotoSequenceController other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is VariablePhotoSequenceController other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race, and both callers return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// captureProperties is handed to the native call as given, with no conversion or check
        /// here. The ratio comes back as the native object reports it.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio GetHighestConcurrentFrameRate(global::Windows.Media.MediaProperties.IMediaEncodingProperties captureProperties) => global::ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.GetHighestConcurrentFrameRate(_objRef_global__Windows_Media_Devices_Core_IVariablePhotoSequenceController, captureProperties);

        /// <summary>
        /// Each call asks the native object afresh, so two calls may return different ratios if the
        /// native state changes in between.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio GetCurrentFrameRate() => global::ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.GetCurrentFrameRate(_objRef_global__Windows_Media_Devices_Core_IVariablePhotoSequenceController);

        /// <summary>
        /// Each access makes a new native call to fetch the list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Devices.Core.FrameController> DesiredFrameControllers => global::ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.get_DesiredFrameControllers(_objRef_global__Windows_Media_Devices_Core_IVariablePhotoSequenceController);

        /// <summary>
        /// Each access makes a new native call for the capabilities object.
        /// </summary>
        public global::Windows.Media.Devices.Core.FrameControlCapabilities FrameCapabilities => global::ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.get_FrameCapabilities(_objRef_global__Windows_Media_Devices_Core_IVariablePhotoSequenceController);

        /// <summary>
        /// Each read is a native call, and the value is not cached here.
        /// </summary>
        public float MaxPhotosPerSecond => global::ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.get_MaxPhotosPerSecond(_objRef_global__Windows_Media_Devices_Core_IVariablePhotoSequenceController);

        /// <summary>
        /// The float is forwarded unchanged. This wrapper does not clamp it against
        /// MaxPhotosPerSecond or reject zero or negative values.
        /// </summary>
        public float PhotosPerSecondLimit { get => global::ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.get_PhotosPerSecondLimit(_objRef_global__Windows_Media_Devices_Core_IVariablePhotoSequenceController); set => global::ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.set_PhotosPerSecondLimit(_objRef_global__Windows_Media_Devices_Core_IVariablePhotoSequenceController, value); }

        /// <summary>
        /// Each read goes to the native object, so the result is not remembered between calls.
        /// </summary>
        public bool Supported => global::ABI.Windows.Media.Devices.Core.IVariablePhotoSequenceControllerMethods.get_Supported(_objRef_global__Windows_Media_Devices_Core_IVariablePhotoSequenceController);

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success and returns the native pointer. Any other
            // result returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
