/*
 * SetMaxDepth trims the current thread's "NDC" stack: a negative depth is ignored, 0 clears the
 * stack, and any other value pops entries down to maxDepth.
 */
using log4net.Util;

namespace log4net
	{
	internal static class NDC
		{
		public static void SetMaxDepth( int maxDepth )
			{
			if ( maxDepth >= 0 )
				{
				ThreadContextStack tcs = ThreadContext.Stacks[ "NDC" ];
				if ( maxDepth == 0 )
					{
					tcs.Clear();
					}
				else
					{
					while ( tcs.Count > maxDepth )
						{
						tcs.Pop();
						}
					}
				}
			}
		}
	}
