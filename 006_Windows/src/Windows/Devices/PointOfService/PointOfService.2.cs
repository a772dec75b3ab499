/*
 * Four wrapper classes (LineDisplayCursor, LineDisplayCursorAttributes, LineDisplayCustomGlyphs,
 * LineDisplayMarquee) share one pattern. Each constructor queries the incoming object reference
 * for one interface and keeps the result in a readonly field, and every property and method passes
 * that same reference to a static helper in the matching ABI ...Methods class, so the wrapper
 * itself stores no device state. Equality and hashing are based on the native interface pointer,
 * not on the wrapper instance. Two dictionaries, for interface lookups and for extra type data,
 * are created lazily and race-free on first use. COM QueryInterface requests are redirected to the
 * wrapped reference, except IInspectable. Data moves between the classes where
 * LineDisplayCursor.GetAttributes returns a LineDisplayCursorAttributes and
 * TryUpdateAttributesAsync takes one back.
 */
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#nullable enable
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// 
    /// Class <c>LineDisplayCursor</c>.
    /// 
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayCursor))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayCursorRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayCursor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    unsafe internal sealed partial class LineDisplayCursor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayCursor>
    {
        /// <summary>
        /// Set once by the constructor's As call and never replaced, since it is readonly.
        /// NativeObject, the interface-named accessor below and, through them, every property and
        /// method read this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that ==, != and GetHashCode compare. Identity therefore follows
        /// the native object: two separate wrappers built over the same pointer count as equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias that returns _inner itself, with no further query, so each forwarding call names
        /// the interface the ABI helper expects.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayCursor => _inner;
        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Devices.PointOfService.LineDisplayCursor"/> from native interop.
        /// </summary>
        /// <returns>Returns the new <see cref="global::Windows.Devices.PointOfService.LineDisplayCursor"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplayCursor FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCursor>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LineDisplayCursor"/> class.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance that can be cast to the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.ILineDisplayCursor"><c>Windows.Devices.PointOfService.ILineDisplayCursor</c></see> interface.</param>
        internal LineDisplayCursor(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the ILineDisplayCursor IID and stores the typed reference, so
            // every helper call below receives a reference already cast to that interface rather
            // than whatever objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.IID);
        }

        /// <summary>
        /// A null operand maps to IntPtr.Zero before comparing. Two nulls give Zero == Zero, so the
        /// result is true. A wrapper over pointer P against null gives P == Zero, which is false
        /// for any non-zero P.
        /// </summary>
        public static bool operator ==(LineDisplayCursor x, LineDisplayCursor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so that the null cases above stay consistent in both
        /// operators.
        /// </summary>
        public static bool operator !=(LineDisplayCursor x, LineDisplayCursor y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(LineDisplayCursor other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LineDisplayCursor other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fixed at true for every instance and paired with NativeObject on the next line, which
        /// hands out _inner itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same _inner the properties use, so GetInterface below and any dynamic
        /// interface cast query the very object the property calls reach.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a fresh dictionary only while the field is still null and
        /// returns the value it found. The winning thread gets null back and falls to ?? to read
        /// the dictionary it just stored. A losing thread gets the winner's dictionary, and its own
        /// allocation is dropped, so all callers end up sharing one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        /// <summary>
        /// Fast path: once the field is set, no allocation or interlocked call happens; only the
        /// first access goes through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once race as the query interface cache, but values are typed as object, so
        /// any per-type data can be stored under a RuntimeTypeHandle key.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        /// <summary>
        /// Reads the field first and builds the dictionary only when it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycursor.Attributes"><c>Windows.Devices.PointOfService.LineDisplayCursor.Attributes</c></see> property.
        /// </summary>
        /// <returns><see href="https://learn.microsoft.com/uwp/api/Windows.Devices.PointOfService.LineDisplayCursorAttributes">LineDisplayCursorAttributes</see></returns>
        public global::Windows.Devices.PointOfService.LineDisplayCursorAttributes GetAttributes()
        {
            // A method rather than a property; each call goes to the ABI helper again. The
            // LineDisplayCursorAttributes it returns is the type TryUpdateAttributesAsync accepts,
            // so a caller can read it, change it through its setters and pass it back.
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.GetAttributes(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);
        }
        /// <summary>
        /// Invokes the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycursor.TryUpdateattributesAsync"><c>Windows.Devices.PointOfService.LineDisplayCursor.TryUpdateAttributesAsync</c></see> method.
        /// </summary>
        /// <returns><c>IAsyncOperation&lt;bool&gt;</c></returns>
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> TryUpdateAttributesAsync(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes attributes)
        {
            // The attributes object is passed on unchanged. The bool outcome is delivered through
            // the returned IAsyncOperation, not as this method's direct value, so callers must
            // await or observe the operation to learn whether the update took effect.
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.TryUpdateAttributesAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor, attributes);
        }
        /// <summary>
        /// Gets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycursor.CanCustomize"><c>Windows.Devices.PointOfService.LineDisplayCursor.CanCustomize</c></see> property.
        /// </summary>
        public bool CanCustomize
        {
            // Read-only: no setter exists, so this value can only be observed, never changed, from
            // managed code.
            get
            {
                // Reads through the helper on every access; the wrapper keeps no copy, so the
                // value reflects the native object at the moment of the call.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_CanCustomize(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);
            }
        }
        /// <summary>
        /// Gets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycursor.IsBlinkSupported"><c>Windows.Devices.PointOfService.LineDisplayCursor.IsBlinkSupported</c></see> property.
        /// </summary>
        public bool IsBlinkSupported
        {
            get
            {
                // Fetched fresh from the native object on each read, like every other capability
                // flag in this class.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsBlinkSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);
            }
        }
        /// <summary>
        /// Gets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycursor.IsBlockSupported"><c>Windows.Devices.PointOfService.LineDisplayCursor.IsBlockSupported</c></see> property.
        /// </summary>
        public bool IsBlockSupported
        {
            get
            {
                // Forwards the typed reference and returns the helper's bool as is; there is no
                // caching or defaulting here.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsBlockSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);
            }
        }
        /// <summary>
        /// Gets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycursor.IsHalfblockSupported"><c>Windows.Devices.PointOfService.LineDisplayCursor.IsHalfBlockSupported</c></see> property.
        /// </summary>
        public bool IsHalfBlockSupported
        {
            get
            {
                // Same forwarding shape as the other Is...Supported getters; a new native call is
                // made on each access.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsHalfBlockSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);
            }
        }
        /// <summary>
        /// Gets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycursor.IsOtherSupported"><c>Windows.Devices.PointOfService.LineDisplayCursor.IsOtherSupported</c></see> property.
        /// </summary>
        public bool IsOtherSupported
        {
            get
            {
                // Each access makes its own helper call; callers checking several flags make one
                // native call per flag.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsOtherSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);
            }
        }
        /// <summary>
        /// Gets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycursor.IsReverseSupported"><c>Windows.Devices.PointOfService.LineDisplayCursor.IsReverseSupported</c></see> property.
        /// </summary>
        public bool IsReverseSupported
        {
            get
            {
                // Plain pass-through of the helper's result for this capability flag.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsReverseSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);
            }
        }
        /// <summary>
        /// Gets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycursor.IsUnderlineSupported"><c>Windows.Devices.PointOfService.LineDisplayCursor.IsUnderlineSupported</c></see> property.
        /// </summary>
        public bool IsUnderlineSupported
        {
            get
            {
                // Last of the capability getters, with the same per-read native call.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsUnderlineSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);
            }
        }
        /// <summary>
        /// Answers false for every IID, so in GetInterface only the IInspectable comparison can
        /// make a request return NotHandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// COM QueryInterface hook. The runtime calls it when native code asks this managed wrapper
        /// for an interface, and the answer is taken from the wrapped native object instead of from
        /// the managed class.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that the early NotHandled return hands back a null pointer rather
            // than an unassigned one.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime's own handling answers it; every other IID
            // goes on to the native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success under COM rules, and
            // ppv then carries the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT reaches this line, and NotHandled leaves the request to the
            // runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// 
    /// Class <c>LineDisplayCursorAttributes</c>.
    /// 
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayCursorAttributes))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayCursorAttributesRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    unsafe internal sealed partial class LineDisplayCursorAttributes : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayCursorAttributes>
    {
        /// <summary>
        /// Readonly reference to the attributes interface, assigned once in the constructor. Every
        /// getter and setter below reads and writes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing. Wrappers are equal when they point at the
        /// same native attributes object, even if they are distinct managed instances.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias returning _inner unchanged, naming the interface each ABI helper call expects.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes => _inner;
        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Devices.PointOfService.LineDisplayCursorAttributes"/> from native interop.
        /// </summary>
        /// <returns>Returns the new <see cref="global::Windows.Devices.PointOfService.LineDisplayCursorAttributes"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplayCursorAttributes FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LineDisplayCursorAttributes"/> class.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance that can be cast to the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.ILineDisplayCursorAttributes"><c>Windows.Devices.PointOfService.ILineDisplayCursorAttributes</c></see> interface.</param>
        internal LineDisplayCursorAttributes(global::WinRT.IObjectReference objRef)
        {
            // Casts objRef to the ILineDisplayCursorAttributes IID so the property helpers below
            // all work on a reference of that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.IID);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero: null == null is true, and null against a live
        /// wrapper is false whenever its pointer is non-zero.
        /// </summary>
        public static bool operator ==(LineDisplayCursorAttributes x, LineDisplayCursorAttributes y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negation of == keeps the two operators in agreement for every pair of operands, nulls
        /// included.
        /// </summary>
        public static bool operator !=(LineDisplayCursorAttributes x, LineDisplayCursorAttributes y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(LineDisplayCursorAttributes other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LineDisplayCursorAttributes other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True for every instance, alongside NativeObject returning _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, so interface queries and casts reach the same native object as the
        /// property accessors.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First caller to win the CompareExchange stores its new dictionary. Later or racing
        /// callers read the stored one, so one shared cache results even under concurrent first
        /// access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        /// <summary>
        /// Skips the interlocked path entirely once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily builds the shared object-valued dictionary with the same compare-and-swap race as
        /// above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        /// <summary>
        /// Returns the existing dictionary when set; otherwise it builds one through
        /// MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets or sets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.linedisplaycursorattributes.CursorType"><c>Windows.Devices.PointOfService.LineDisplayCursorAttributes.CursorType</c></see> property.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayCursorType CursorType
        {
            // Reads the cursor type from the native attributes object on each access.
            get{ return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.get_CursorType(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes);}
            // Writes through immediately with no local copy. A later get returns whatever the
            // native object then reports.
            set{ global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.set_CursorType(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value); }
        }
        /// <summary>
        /// Gets or sets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.linedisplaycursorattributes.IsAutoadvanceenabled"><c>Windows.Devices.PointOfService.LineDisplayCursorAttributes.IsAutoAdvanceEnabled</c></see> property.
        /// </summary>
        public bool IsAutoAdvanceEnabled
        {
            // Fetched from the native object on each read; nothing is cached in the wrapper.
            get{ return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.get_IsAutoAdvanceEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes);}
            // Passes the bool straight to the helper; no validation happens in this class.
            set{ global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.set_IsAutoAdvanceEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value); }
        }
        /// <summary>
        /// Gets or sets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.linedisplaycursorattributes.IsBlinkenabled"><c>Windows.Devices.PointOfService.LineDisplayCursorAttributes.IsBlinkEnabled</c></see> property.
        /// </summary>
        public bool IsBlinkEnabled
        {
            // Each get is a separate native call through the attributes interface.
            get{ return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.get_IsBlinkEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes);}
            // The new value goes to the native object at once; the wrapper keeps nothing to roll
            // back.
            set{ global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.set_IsBlinkEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value); }
        }
        /// <summary>
        /// Gets or sets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.linedisplaycursorattributes.Position"><c>Windows.Devices.PointOfService.LineDisplayCursorAttributes.Position</c></see> property.
        /// </summary>
        public global::Windows.Foundation.Point Position
        {
            // Point is a value type, so the caller receives its own copy; changing its fields does
            // not reach the native object without calling the setter.
            get{ return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.get_Position(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes);}
            // Only assigning a whole Point here sends a position to the native object; no range
            // check is made on the managed side.
            set{ global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.set_Position(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value); }
        }
        /// <summary>
        /// False for every IID, so IInspectable is the only interface GetInterface declines before
        /// the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native QueryInterface calls on this wrapper by asking the wrapped attributes
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that the early decline returns a null interface pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime; all other IIDs fall through to TryAs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs counts as success, and ppv then holds the pointer
            // from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached on a failure HRESULT, so the runtime applies its default interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// 
    /// Class <c>LineDisplayCustomGlyphs</c>.
    /// 
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayCustomGlyphs))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayCustomGlyphsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayCustomGlyphs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    unsafe internal sealed partial class LineDisplayCustomGlyphs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayCustomGlyphs>
    {
        /// <summary>
        /// Reference to the custom glyphs interface, fixed at construction and shared by the async
        /// method and both getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing, so identity follows the native glyphs object
        /// rather than the wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns _inner unchanged under the interface-specific name the helpers are called with.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayCustomGlyphs => _inner;
        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs"/> from native interop.
        /// </summary>
        /// <returns>Returns the new <see cref="global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LineDisplayCustomGlyphs"/> class.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance that can be cast to the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.ILineDisplayCustomGlyphs"><c>Windows.Devices.PointOfService.ILineDisplayCustomGlyphs</c></see> interface.</param>
        internal LineDisplayCustomGlyphs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the ILineDisplayCustomGlyphs IID before any member can use it.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayCustomGlyphsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with nulls treated as IntPtr.Zero, so two null wrappers are
        /// equal and a null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(LineDisplayCustomGlyphs x, LineDisplayCustomGlyphs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined through == so both operators agree on every input.
        /// </summary>
        public static bool operator !=(LineDisplayCustomGlyphs x, LineDisplayCustomGlyphs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(LineDisplayCustomGlyphs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LineDisplayCustomGlyphs other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constant true for every instance, matched by NativeObject returning _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native identity used by GetInterface and dynamic casts.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a dictionary only while the field is null. The loser of a race
        /// adopts the winner's instance, and its own allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        /// <summary>
        /// Existing cache returned directly; creation happens at most once per stored instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type object dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        /// <summary>
        /// Field read first; MakeAdditionalTypeData runs only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Invokes the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycustomglyphs.TryRedefineasync"><c>Windows.Devices.PointOfService.LineDisplayCustomGlyphs.TryRedefineAsync</c></see> method.
        /// </summary>
        /// <returns><c>IAsyncOperation&lt;bool&gt;</c></returns>
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> TryRedefineAsync(uint glyphCode, global::Windows.Storage.Streams.IBuffer glyphData)
        {
            // glyphCode and glyphData go to the helper unchanged. Nothing here checks glyphCode
            // against SupportedGlyphCodes or the buffer against SizeInPixels, and success or
            // failure comes back as the operation's bool result.
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayCustomGlyphsMethods.TryRedefineAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayCustomGlyphs, glyphCode, glyphData);
        }
        /// <summary>
        /// Gets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycustomglyphs.Sizeinpixels"><c>Windows.Devices.PointOfService.LineDisplayCustomGlyphs.SizeInPixels</c></see> property.
        /// </summary>
        public global::Windows.Foundation.Size SizeInPixels
        {
            get
            {
                // Size is a value type, so each read yields a fresh copy fetched through the
                // helper.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayCustomGlyphsMethods.get_SizeInPixels(_objRef_Windows_Devices_PointOfService_ILineDisplayCustomGlyphs);
            }
        }
        /// <summary>
        /// Gets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.lineDisplaycustomglyphs.Supportedglyphcodes"><c>Windows.Devices.PointOfService.LineDisplayCustomGlyphs.SupportedGlyphCodes</c></see> property.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<uint> SupportedGlyphCodes
        {
            get
            {
                // Each access calls the helper again, so code that needs the list several times
                // can hold the returned IReadOnlyList<uint> rather than reading the property
                // repeatedly.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayCustomGlyphsMethods.get_SupportedGlyphCodes(_objRef_Windows_Devices_PointOfService_ILineDisplayCustomGlyphs);
            }
        }
        /// <summary>
        /// Returns false for every IID; GetInterface therefore declines only IInspectable before
        /// querying the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes native QueryInterface requests on this wrapper to the wrapped glyphs object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared up front so a declined request hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left for the runtime to answer; other IIDs are queried on the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs success means an HRESULT of zero or above, with ppv holding the interface
            // obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure falls back to NotHandled, letting the runtime use its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// 
    /// Class <c>LineDisplayMarquee</c>.
    /// 
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayMarquee))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayMarqueeRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayMarquee))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    unsafe internal sealed partial class LineDisplayMarquee : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayMarquee>
    {
        /// <summary>
        /// Marquee interface reference set once in the constructor. Both async methods and all
        /// three properties use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode, making identity a property of
        /// the native marquee object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias returning _inner, named for the interface the helpers expect.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayMarquee => _inner;
        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Devices.PointOfService.LineDisplayMarquee"/> from native interop.
        /// </summary>
        /// <returns>Returns the new <see cref="global::Windows.Devices.PointOfService.LineDisplayMarquee"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static global::Windows.Devices.PointOfService.LineDisplayMarquee FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayMarquee>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LineDisplayMarquee"/> class.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance that can be cast to the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.ILineDisplayMarquee"><c>Windows.Devices.PointOfService.ILineDisplayMarquee</c></see> interface.</param>
        internal LineDisplayMarquee(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the ILineDisplayMarquee IID so all forwarding calls get a
            // reference of that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.IID);
        }

        /// <summary>
        /// Null sides become IntPtr.Zero before comparison: null == null is true, and null against
        /// a wrapper with non-zero pointer P is false.
        /// </summary>
        public static bool operator ==(LineDisplayMarquee x, LineDisplayMarquee y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negation of == keeps equality and inequality consistent.
        /// </summary>
        public static bool operator !=(LineDisplayMarquee x, LineDisplayMarquee y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(LineDisplayMarquee other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LineDisplayMarquee other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here, together with NativeObject handing out _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives interface queries and casts the same reference that the marquee members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful CompareExchange stores a dictionary; racing callers read that
        /// stored instance, so one cache is shared.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        /// <summary>
        /// Returns the cache directly once it exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern for the object-valued type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        /// <summary>
        /// Builds the dictionary lazily on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Invokes the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.linedisplaymarquee.TrystartscrollingAsync"><c>Windows.Devices.PointOfService.LineDisplayMarquee.TryStartScrollingAsync</c></see> method.
        /// </summary>
        /// <returns><c>IAsyncOperation&lt;bool&gt;</c></returns>
        public global::Windows.Foundation.IAsyncOperation<bool> TryStartScrollingAsync(global::Windows.Devices.PointOfService.LineDisplayScrollDirection direction)
        {
            // direction goes to the helper as given. Whether scrolling started is reported by the
            // operation's bool, not by this call returning.
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.TryStartScrollingAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee, direction);
        }
        /// <summary>
        /// Invokes the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.linedisplaymarquee.TrystopscrollingAsync"><c>Windows.Devices.PointOfService.LineDisplayMarquee.TryStopScrollingAsync</c></see> method.
        /// </summary>
        /// <returns><c>IAsyncOperation&lt;bool&gt;</c></returns>
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> TryStopScrollingAsync()
        {
            // Takes no arguments beyond the typed reference; the bool outcome arrives through the
            // returned IAsyncOperation.
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.TryStopScrollingAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee);
        }
        /// <summary>
        /// Gets or sets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.linedisplaymarquee.Format"><c>Windows.Devices.PointOfService.LineDisplayMarquee.Format</c></see> property.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayMarqueeFormat Format
        {
            get
            {
                // Each read asks the native marquee for its current format; no value is held in
                // the wrapper.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.get_Format(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee);
            }
            set
            {
                // Sends the new format straight to the native object; there is no managed-side
                // check or stored copy.
                global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.set_Format(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee, value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.linedisplaymarquee.Repeatwaitinterval"><c>Windows.Devices.PointOfService.LineDisplayMarquee.RepeatWaitInterval</c></see> property.
        /// </summary>
        public global::System.TimeSpan RepeatWaitInterval
        {
            get
            {
                // Read from the native object on every access.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.get_RepeatWaitInterval(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee);
            }
            set
            {
                // The TimeSpan goes to the helper unchanged; no range check is made on the managed
                // side.
                global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.set_RepeatWaitInterval(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee, value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the <see href="https://learn.microsoft.com/uwp/api/windows.devices.pointofservice.linedisplaymarquee.Scrollwaitinterval"><c>Windows.Devices.PointOfService.LineDisplayMarquee.ScrollWaitInterval</c></see> property.
        /// </summary>
        public global::System.TimeSpan ScrollWaitInterval
        {
            get
            {
                // Fresh native read on each access, like RepeatWaitInterval.
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.get_ScrollWaitInterval(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee);
            }
            set
            {
                // Writes through at once; a negative or zero TimeSpan is not rejected here and
                // reaches the helper as given.
                global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.set_ScrollWaitInterval(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee, value);
            }
        }
        /// <summary>
        /// False for every IID, leaving IInspectable as the only interface declined before the
        /// native query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles native QueryInterface on this wrapper by querying the wrapped marquee object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero first so the decline path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered by the runtime itself; any other IID goes to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success, and ppv carries the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On a negative HRESULT the request is not handled here and the runtime's default
            // lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
