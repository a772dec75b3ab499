/*
 * Gives static access to one shared logical-thread properties object and the stacks built over it.
 * The private constructor prevents instances.
 */
using System.Security.Principal;

using log4net.Util;

namespace log4net
{
    sealed class LogicalThreadContext
    {
        private LogicalThreadContext()
        {
        }

        private static readonly LogicalThreadContextProperties s_properties = new LogicalThreadContextProperties();

        public static LogicalThreadContextProperties Properties
        {
            get { return s_properties; }
        }
        /// <summary>
        /// Static initializers run in textual order, so s_properties already exists when the stacks
        /// are built over it.
        /// </summary>
        private static readonly LogicalThreadContextStacks s_stacks = new LogicalThreadContextStacks(s_properties);

        public static LogicalThreadContextStacks Stacks
        {
            get { return s_stacks; }
        }
    }
}
