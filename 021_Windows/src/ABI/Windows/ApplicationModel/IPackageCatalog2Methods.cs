/*
 * Lazily creates one cached event source per projected catalog object for the content-group
 * staging event, so repeated subscriptions on the same object share one native add/remove pair.
 * Get_PackageContentGroupStaging2 gets the shared table through the _PackageContentGroupStaging
 * property, which builds the table on first use, and then looks up the caller's object. Only on a
 * miss does it read the native interface pointer and take the event's add and remove functions
 * from its vtable. The table holds its keys weakly, so a cached source does not keep its object
 * alive.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.ApplicationModel;
using Windows.Foundation;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1033:WinRT interop projection not detected", Justification = "The projection for 'Windows.ApplicationModel.IPackageCatalog2' is emitted differently.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1032:Unmanaged interop projection is unused", Justification = "The projection for 'Windows.ApplicationModel.IPackageCatalog2' is emitted differently.")]
    internal static class IPackageCatalog2Methods
    {
        /// <summary>
        /// Starts null and is set once through MakePackageContentGroupStagingTable; volatile means
        /// a thread that reads it as non-null also sees the fully built table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>>> _PackageContentGroupStaging_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>>> MakePackageContentGroupStagingTable()
        {
            // CompareExchange stores the new table only while the field is still null, so when two
            // threads race, the losing table is dropped and both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _PackageContentGroupStaging_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>>>(), null);
            return _PackageContentGroupStaging_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>>> _PackageContentGroupStaging => _PackageContentGroupStaging_ ?? MakePackageContentGroupStagingTable();
        /// <summary>
        /// _thisObj is the weak key and _obj supplies the native pointer; later calls for the same
        /// object return the cached source without touching the vtable.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>> Get_PackageContentGroupStaging2(global::WinRT.IObjectReference _obj, object _thisObj) => 
            _PackageContentGroupStaging.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr yields the vtable, and slots 6 and 7 are the first pair
                // after the six IUnknown and IInspectable methods; the trailing 0 goes to the
                // event source unchanged.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_PackageCatalog__global__Windows_ApplicationModel_PackageContentGroupStagingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
    }
}
