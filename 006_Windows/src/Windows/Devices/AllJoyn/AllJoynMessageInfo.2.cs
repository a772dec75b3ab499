/*
 * Projects the native Windows Runtime AllJoynMessageInfo class into a managed wrapper. The wrapper
 * can wrap an existing native object, through FromAbi or the internal constructor, or activate a
 * new one from a sender unique name. Activation goes through a statically cached factory
 * reference, which is fetched again whenever the cached one is missing or belongs to another
 * context. The public constructor must assign _inner before registering the wrapper, because
 * registration reads ThisPtr. SenderUniqueName is read from the native object on each access, and
 * equality and hashing use the native pointer.
 */
using ABI.Windows.Devices.AllJoyn;
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Devices.AllJoyn
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "By design. Lifetime controlled by native code.")]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynMessageInfoRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynMessageInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynMessageInfo))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Projections are considered platform agnostic.")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class AllJoynMessageInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.AllJoyn.AllJoynMessageInfo>
    {
        /// <summary>
        /// Reference to the native object's message-info interface, set by whichever constructor
        /// ran.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynMessageInfo => _inner;
    
        /// <summary>
        /// Creates a <see cref="AllJoynMessageInfo"/> from the given pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create from.</param>
        /// <returns>The <see cref="AllJoynMessageInfo"/> instance if <paramref name="thisPtr"/> is not null, otherwise <c>null</c>.</returns>
        public static global::Windows.Devices.AllJoyn.AllJoynMessageInfo? FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="AllJoynMessageInfo"/> from the given object reference.
        /// </summary>
        /// <param name="objRef">The object reference to create from.</param>
        internal AllJoynMessageInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the message-info interface by IID before storing
            // it.
            _inner = objRef.As(ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoMethods.IID);
        }






        public static bool operator ==(AllJoynMessageInfo x, AllJoynMessageInfo y)
        {
            // Null counts as a zero pointer, so two null operands are equal; otherwise identity
            // follows the native pointer.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(AllJoynMessageInfo x, AllJoynMessageInfo y)
        {
            return !(x == y);
        }
        public bool Equals(AllJoynMessageInfo other)
        {
            return this == other;
        }
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return obj is AllJoynMessageInfo other && this == other;
        }

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily created with a compare-and-swap, so concurrent first callers share one
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynMessageInfo.SenderUniqueName" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public string SenderUniqueName
        {
            get => ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoMethods.get_SenderUniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynMessageInfo);
        }
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory
        {
            get
            {
                var objRef = ___objRef_Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory;
                // Reuses the cached factory only when it exists and IsInCurrentContext is true.
                // Otherwise ActivationFactory.Get looks up the factory for the class name with the
                // factory IID, and the result overwrites the cache for later calls.
                return (objRef != null && objRef.IsInCurrentContext) ? objRef :
                    (___objRef_Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynMessageInfo", ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoFactoryMethods.IID));
            }
        }
        /// <summary>
        /// Volatile, so a reader sees the most recently stored factory reference; concurrent
        /// callers may each fetch a factory, and the last write stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory;
        /// <summary>
        /// Creates a new <see cref="IAllJoynMessageInfoFactory"/> instance.
        /// </summary>
        /// <param name="senderUniqueName">The <see cref="string"/> value to pass for the <c>senderUniqueName</c> parameter.</param>
        public unsafe AllJoynMessageInfo(string senderUniqueName)
        {
            // The factory's Create returns a raw native pointer to the new object, owned by this
            // constructor until it is released below.
            nint ptr = AllJoynMessageInfo._IAllJoynMessageInfoFactoryMethods.Create(_objRef_Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory, senderUniqueName);
            try
            {
                // Wraps the raw pointer in an object reference for the message-info interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, releasing the reference held through ptr; _inner,
                // when assigned, keeps its own reference to the object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment to _inner because ThisPtr reads it. Registration ties
            // this managed instance to the native pointer, so the runtime can map that pointer
            // back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        private bool IsOverridableInterface(Guid iid) =>
    
false;

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
        
            // IsOverridableInterface is false for every IID, so only IInspectable takes this early
            // NotHandled path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means ppv is filled and the request is
            // handled here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
