namespace log4net
{
    sealed class GlobalContext
    {
        private GlobalContext() { }

        /// <summary>
        /// The host name is stored once, on first use of the class, so every later reader sees the
        /// same value.
        /// </summary>
        static GlobalContext()
        {
            s_properties = new Util.GlobalContextProperties();

            // Copy the system properties
            Properties["log4net:HostName"] = Util.SystemInfo.HostName;
        }

        // Private static field to hold the global properties
        static readonly Util.GlobalContextProperties s_properties;

        public static Util.GlobalContextProperties Properties
        {
            get { return s_properties; }
        }
    }
}
