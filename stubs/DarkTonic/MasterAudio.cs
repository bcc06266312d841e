/*
 * Stand-in for the Master Audio plug-in: scripts import its namespace and call nothing in it.
 */
namespace DarkTonic.MasterAudio
{
	public static class MasterAudio
	{
	}
}
