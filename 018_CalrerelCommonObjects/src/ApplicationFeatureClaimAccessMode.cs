/*
 * Enumerates access modes: Any, plain QueryString, and QueryString variants that each name an id
 * kind.
 */
namespace Calrerel.Common.Objects
{
    public enum ApplicationFeatureClaimAccessMode
    {
        /// <summary>
        /// No explicit values are given, so the members are numbered 0 to 7 in order, and inserting
        /// one renumbers every member after it.
        /// </summary>
        Any,
        QueryString,
        QueryStringWithModelId,
        QueryStringWithQuantityId,
        QueryStringWithOrderId,
        QueryStringWithAssemblyId,
        QueryStringWithTaskItemId,
        QueryStringWithPartId
    }
}
