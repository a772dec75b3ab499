/*
 * Records a single OccurranceDT timestamp on top of Base.
 */
using System;

namespace Calrerel.Common.Objects.Analytics
{
    public class LastActivity : Base
	{
		public DateTime OccurranceDT { get; set; }
	}
}
