/*
 * AddProperty stores an entry's value in Properties under its key, skipping entries whose key is
 * null.
 */
namespace log4net.Util
	{
	internal sealed partial class ConverterInfo
		{
		public void AddProperty( PropertyEntry entry )
			{
			string key = Log4NetAssert.EnsureNotNull( entry, "entry" ).Key;

			if ( key != null )
				{
				Properties[ key ] = entry.Value;
				}
			}

		}
	}
