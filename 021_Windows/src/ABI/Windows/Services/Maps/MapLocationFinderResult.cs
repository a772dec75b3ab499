/*
 * Marshals Windows.Services.Maps.MapLocationFinderResult values across the WinRT boundary,
 * converting managed projections to native interface pointers and back, one at a time or in
 * arrays. Outbound conversion uses the IMapLocationFinderResultMethods interface ID through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and every kind of outbound result has a
 * Dispose counterpart. Inbound pointers are turned into projected objects by FromAbi, which the
 * array readers also apply per element.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::Windows.Services.Maps;
namespace ABI.Windows.Services.Maps
{
    /// <summary>
    /// Hidden from editor completion; only static helpers live here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MapLocationFinderResult
    {
        /// <summary>
        /// For a null result this returns null rather than a marshaler; otherwise it builds a
        /// marshaler typed to MapLocationFinderResult.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapLocationFinderResult obj) => (obj is not null) ? MarshalInspectable<global::Windows.Services.Maps.MapLocationFinderResult>.CreateMarshaler(obj, global::ABI.Windows.Services.Maps.IMapLocationFinderResultMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.MapLocationFinderResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Maps.IMapLocationFinderResultMethods.IID);

        /// <summary>
        /// Treats a null reference as a zero pointer so the null from CreateMarshaler can flow
        /// through.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Maps.MapLocationFinderResult FromAbi(nint thisPtr) => global::Windows.Services.Maps.MapLocationFinderResult.FromAbi(thisPtr);

        /// <summary>
        /// A null result becomes zero; a non-null one becomes the pointer detached from
        /// CreateMarshaler2, released later through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.MapLocationFinderResult obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapLocationFinderResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from boxed native data, using FromAbi on each element.
        /// </summary>
        public static global::Windows.Services.Maps.MapLocationFinderResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Maps.MapLocationFinderResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged on each element, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.MapLocationFinderResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
