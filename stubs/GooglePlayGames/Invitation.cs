/*
 * Stand-in for the Google Play Games plug-in: the invitation type that InvitationReceivedDelegate
 * names. No multiplayer service is reached.
 */
namespace GooglePlayGames.BasicApi.Multiplayer
{
	public class Invitation
	{
	}
}
