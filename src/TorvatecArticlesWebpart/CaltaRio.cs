/*
 * Holds one process-wide license string, empty until code assigns it.
 */
namespace WelteTix
{
	public class CaltaRio
	{
		public static string licenseInfo = "";
	}
}
