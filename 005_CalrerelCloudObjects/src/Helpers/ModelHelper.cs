/*
 * Supplies a fixed set of Model property selectors that callers can use to load a reduced view of
 * a model.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Calrerel.Cloud.Objects.Helpers
{
	public class ModelHelper
	{
		/// <summary>
		/// Each call builds a new array of 18 member-access expressions, one for each Model field
		/// kept. It is returned as an IList, but because it is an array, Add or Remove throws
		/// NotSupportedException. To add a field to the reduced view, append another selector here.
		/// </summary>
		public static IList<Expression<System.Func<Model, object>>> ModelLessDetailsProjection()
		{
			return new Expression<System.Func<Model, object>>[] {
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
				x => x.IsFieldOrderz,
				x => x.ConflictResolution,
				x => x.ExtractGeometryStatus,
				x => x.SVF2Status
			};
		}
	}
}
