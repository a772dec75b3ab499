namespace Windows.ApplicationModel.Resources.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ResourceQualifierVectorView : global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ResourceQualifierVectorView>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceQualifier_;

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_ResourceQualifier_;

        /// <summary>Provides a <see cref="global::System.IntPtr"/> value that represents a reference to the current instance.</summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceQualifier_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Resources_Core_ResourceQualifier.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceQualifier_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceQualifier_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_ResourceQualifier_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceQualifier_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceQualifier_();

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_ResourceQualifier_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_ApplicationModel_Resources_Core_ResourceQualifier.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_ResourceQualifier_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_ResourceQualifier_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_ResourceQualifier_ => ___objRef_global__System_Collections_Generic_IEnumerable_ResourceQualifier_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_ResourceQualifier_();

        /// <summary>Creates a projected instance from a native pointer.</summary>
        /// <param name="thisPtr">The pointer to this instance.</param>
        /// <returns>A new <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView"/> instance if <paramref name="thisPtr"/> is valid; otherwise, <c>null</c>.</returns>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView FromAbi(nint thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView>.FromAbi(thisPtr);
        }

        /// <summary>Initializes a new instance of the <see cref="ResourceQualifierVectorView"/> class.</summary>
        /// <param name="objRef">A reference to the native object.</param>
        internal ResourceQualifierVectorView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.IID);
        }

        /// <summary>Compares two instances of <see cref="Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView"/> for equalty.</summary>
        /// <param name="x">The first object to comapre.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView x, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        /// <summary>Compares two instance of <see cref="ResourceQualifierVectorView"/> for inequality.</summary>
        /// <param name="x">The first object to comapre.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are inequal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView x, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView y) => !(x == y);

        /// <summary>Determines whether the specified object is equal to the current instance.</summary>
        /// <param name="other">The object to compare to the current instance.</param>
        /// <returns><c>true</c> if the specified object is equal to the current instance; otherwise, <c>false</c>.</returns>
        public bool Equals(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView other) => this == other;

        /// <summary>Determines whether the specified object is equal to the current instance.</summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <returns><c>true</c> if the specified object is equal to the current instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is ResourceQualifierVectorView other && this == other;

        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        public int Count
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_ResourceQualifier_);
        }
        /// <inheritdoc />
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.ApplicationModel.Resources.Core.ResourceQualifier this[int index]
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_ResourceQualifier_, index);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_ResourceQualifier_);
        /// <inheritdoc />
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::Windows.ApplicationModel.Resources.Core.ResourceQualifier global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.this[int index] => this[index];
    }
}
namespace Windows.ApplicationModel.Preview.Notes {
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Preview.Notes.PreviewNotesContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs))]
    [global::ABI.Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Preview.Notes.INotePlacementChangedPreviewEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.Notes.PreviewNotesContract), 0x10000u)]
    internal sealed partial class NotePlacementChangedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NotePlacementChangedPreviewEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Notes_INotePlacementChangedPreviewEventArgs => _inner;

        /// <summary>Creates a projected instance from a native pointer.</summary>
        /// <param name="thisPtr">The pointer to this instance.</param>
        /// <returns>A new <see cref="global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs"/> instance if <paramref name="thisPtr"/> is valid; otherwise, <c>null</c>.</returns>
        public static global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>Initializes a new instance of the <see cref="NotePlacementChangedPreviewEventArgs"/> class.</summary>
        /// <param name="objRef">A reference to the native object.</param>
        internal NotePlacementChangedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Preview.Notes.INotePlacementChangedPreviewEventArgsMethods.IID);
        }

        /// <summary>Compares two instances of <see cref="Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs"/> for equalty.</summary>
        /// <param name="x">The first object to comapre.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs x, global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        /// <summary>Compares two instance of <see cref="NotePlacementChangedPreviewEventArgs"/> for inequality.</summary>
        /// <param name="x">The first object to comapre.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are inequal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs x, global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs y) => !(x == y);

        /// <summary>Determines whether the specified object is equal to the current instance.</summary>
        /// <param name="other">The object to compare to the current instance.</param>
        /// <returns><c>true</c> if the specified object is equal to the current instance; otherwise, <c>false</c>.</returns>
        public bool Equals(global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs other) => this == other;

        /// <summary>Determines whether the specified object is equal to the current instance.</summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <returns><c>true</c> if the specified object is equal to the current instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is NotePlacementChangedPreviewEventArgs other && this == other;

        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        public int ViewId
        {
            get => global::ABI.Windows.ApplicationModel.Preview.Notes.INotePlacementChangedPreviewEventArgsMethods.get_ViewId(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotePlacementChangedPreviewEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Preview.Notes.PreviewNotesContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs))]
    [global::ABI.Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Preview.Notes.INoteVisibilityChangedPreviewEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.Notes.PreviewNotesContract), 0x10000u)]
    internal sealed partial class NoteVisibilityChangedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NoteVisibilityChangedPreviewEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Notes_INoteVisibilityChangedPreviewEventArgs => _inner;

        /// <summary>Creates a projected instance from a native pointer.</summary>
        /// <param name="thisPtr">The pointer to this instance.</param>
        /// <returns>A new <see cref="global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs"/> instance if <paramref name="thisPtr"/> is valid; otherwise, <c>null</c>.</returns>
        public static global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>Initializes a new instance of the <see cref="NoteVisibilityChangedPreviewEventArgs"/> class.</summary>
        /// <param name="objRef">A reference to the native object.</param>
        internal NoteVisibilityChangedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Preview.Notes.INoteVisibilityChangedPreviewEventArgsMethods.IID);
        }

        /// <summary>Compares two instances of <see cref="Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs"/> for equalty.</summary>
        /// <param name="x">The first object to comapre.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs x, global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        /// <summary>Compares two instance of <see cref="NoteVisibilityChangedPreviewEventArgs"/> for inequality.</summary>
        /// <param name="x">The first object to comapre.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are inequal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs x, global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs y) => !(x == y);

        /// <summary>Determines whether the specified object is equal to the current instance.</summary>
        /// <param name="other">The object to compare to the current instance.</param>
        /// <returns><c>true</c> if the specified object is equal to the current instance; otherwise, <c>false</c>.</returns>
        public bool Equals(global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs other) => this == other;

        /// <summary>Determines whether the specified object is equal to the current instance.</summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <returns><c>true</c> if the specified object is equal to the current instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is NoteVisibilityChangedPreviewEventArgs other && this == other;

        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        public bool IsVisible
        {
            get => global::ABI.Windows.ApplicationModel.Preview.Notes.INoteVisibilityChangedPreviewEventArgsMethods.get_IsVisible(_objRef_global__Windows_ApplicationModel_Preview_Notes_INoteVisibilityChangedPreviewEventArgs);
        }
        /// <inheritdoc />
        public int ViewId
        {
            get => global::ABI.Windows.ApplicationModel.Preview.Notes.INoteVisibilityChangedPreviewEventArgsMethods.get_ViewId(_objRef_global__Windows_ApplicationModel_Preview_Notes_INoteVisibilityChangedPreviewEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
