/*
 * Gives static access to one shared ThreadContextProperties object and the ThreadContextStacks
 * built on it. The class can't be instantiated.
 */
using log4net.Util;

namespace log4net
{
    sealed class ThreadContext
    {
        private ThreadContext()
        {
        }

        static readonly ThreadContextProperties s_properties = new ThreadContextProperties();

        public static ThreadContextProperties Properties
        {
            get { return s_properties; }
        }
        /// <summary>
        /// This field must come after s_properties, because static initializers run from top to
        /// bottom.
        /// </summary>
        static readonly ThreadContextStacks s_stacks = new ThreadContextStacks(s_properties);

        public static ThreadContextStacks Stacks
        {
            get { return s_stacks; }
        }
    }
}
