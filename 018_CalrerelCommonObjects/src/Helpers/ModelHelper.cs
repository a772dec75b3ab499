/*
 * Supplies a fixed set of member-selector lambdas over the cloud Model type. They cover identity,
 * publish state, folder, view, audit fields, units, coordinates, shipping, field flag, conflict
 * resolution and SVF2 status. Because they are expression trees, a consumer can read which members
 * they select instead of only invoking them.
 */
using Calrerel.Common.Objects.Company;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Calrerel.Common.Objects.Helpers
{
    /// <summary>
    /// Helper for <see cref="Calrerel.Common.Objects.Company.Model"/>
    /// </summary>
    public static class ModelHelper
    {
        /// <summary>
        /// Each call builds a new array. As an IList, the array lets a caller replace items but
        /// throws NotSupportedException on Add or Remove.
        /// </summary>
        public static IList<Expression<Func<Calrerel.Cloud.Objects.Model, object>>> ModelLessDetailsProjection() =>
            new Expression<Func<Calrerel.Cloud.Objects.Model, object>>[]
            {
                x => x.Id,
                x => x.PublishStatus,
                x => x.ProjectId,
                x => x.Name,
                x => x.A360FolderId,
                x => x.ModelType,
                x => x.DefaultViewId,
                x => x.CreatedById,
                x => x.CreatedDT,
                x => x.ModifiedById,
                x => x.ModifiedDT,
                x => x.LastPublishedDT,
                x => x.DatabaseUnits,
                x => x.SharedCoordinateSystem,
                x => x.ShippingAddressId,
                x => x.IsFieldOrderz,
                x => x.ConflictResolution,
                x => x.SVF2Status
            };
    }
}
