using GooglePlayGames.BasicApi.Multiplayer;

namespace GooglePlayGames.BasicApi {
    /**
     * Callback delegate(C# version of Java interface OnInvitationReceivedListener)
     *  for invitations.
     *  @param invitation The invitation we received.
     *  @param shouldAutoAccept Whether or not we should automatically
     *     accept this invitation or not(generally if it is from a quick match).
     */
    public delegate void InvitationReceivedDelegate(Invitation invitation,
        bool shouldAutoAccept);
}
