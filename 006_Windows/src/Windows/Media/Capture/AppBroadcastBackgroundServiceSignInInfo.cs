#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo))]
    [global::ABI.Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastBackgroundServiceSignInInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastBackgroundServiceSignInInfo>
    {
        /// <summary>
        /// Holds the native sign-in object through its default interface. It is set once in the
        /// constructor and never reassigned; members of the second interface go through a
        /// separately cached reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so a thread that reads this after another thread published it sees the finished
        /// reference rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo => _inner;
        /// <summary>
        /// The default-interface pointer is this wrapper's identity. Equality and hashing both use
        /// it, so two managed wrappers around the same native object compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2()
        {
            // The second interface is queried only on first use. If two threads race, both query,
            // but only the first result is stored; the losing reference is dropped and both
            // callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2 => ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2 ?? Make___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2();

        /// <summary>Creates an instance from the provided pointer to the native object.</summary>
        /// <param name="thisPtr">Pointer to the native object</param>
        /// <returns>/// An instance of <see cref="AppBroadcastBackgroundServiceSignInInfo"/>.</returns>
        public static global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>.FromAbi(thisPtr);

        /// <summary>Creates a projected type from a given <see cref= "global::WinRT.IObjectReference"/> instance.</summary>
        /// <param name="objRef">The object reference holding the native WinRT object.</param>
        /// <remarks>This constructor is used when marshaling native WinRT objects to projected types.</remarks>
        internal AppBroadcastBackgroundServiceSignInInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface so that every call on it
            // shares one reference.
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(AppBroadcastBackgroundServiceSignInInfo x, AppBroadcastBackgroundServiceSignInInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastBackgroundServiceSignInInfo x, AppBroadcastBackgroundServiceSignInInfo y) => !(x == y);
        public bool Equals(AppBroadcastBackgroundServiceSignInInfo other) => this == other;

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>/// <c>true</c> if <paramref name="obj"/> has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is AppBroadcastBackgroundServiceSignInInfo that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>/// A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Gets an object reference to the default interface or a separate interface.</summary>
        /// <returns>Object reference to the requested interface.</returns>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// A cache of the objects that back the query interface implementations.
        /// </summary>
        /// <remarks>/// This cache prevents eventual GC collection that may result in the <see cref="global::System.Runtime.InteropServices.ComWrappers"/> no longer returning the same instance for the associated managed object.
        /// </remarks>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once pattern as the second-interface reference: concurrent
            // callers may each build a dictionary, but all of them end up sharing whichever was
            // stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created lazily, like the query-interface cache, so wrappers that never need extra
            // type data never allocate it.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs> SignInStateChanged
        {
            // Each add and remove fetches the event source for this wrapper and passes this
            // instance as the sender, so handlers receive the wrapper rather than a raw native
            // pointer.
            add => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.Get_SignInStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.Get_SignInStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object> UserNameChanged
        {
            // This event lives on the second interface, so the first subscription is what triggers
            // the lazy query against the native object.
            add => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo2Methods.Get_UserNameChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo2Methods.Get_UserNameChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2, this).Unsubscribe(value);
        }
        public global::Windows.Security.Authentication.Web.WebAuthenticationResult AuthenticationResult
        {
            // Getters call through to the native object on every read and nothing is cached here,
            // so repeated reads can differ if native state changes.
            get => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.get_AuthenticationResult(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
        }
        public global::System.Uri OAuthCallbackUri
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.get_OAuthCallbackUri(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
            set => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.set_OAuthCallbackUri(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, value);
        }
        public global::System.Uri OAuthRequestUri
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.get_OAuthRequestUri(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
            set => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.set_OAuthRequestUri(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, value);
        }
        public global::Windows.Media.Capture.AppBroadcastSignInState SignInState
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.get_SignInState(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
        }
        public string UserName
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.get_UserName(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
            set => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.set_UserName(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, value);
        }

        // Query if a derived class overrides a method using a default interface.
        // This method is used to detect when a derived class has overridden a virtual method
        // from a default interface and calling that method is needed.
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The class is sealed, so no derived type can override anything and the answer is
            // always false.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv is cleared first so every NotHandled path leaves it zero. IInspectable is
            // declined here so the runtime answers it through its own default handling instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is forwarded to the native object. A non-negative HRESULT from
            // TryAs counts as success, and ppv then carries the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
