namespace GooglePlayGames.BasicApi.Events
{
    /** <summary> Visibility status of events. </summary> */
    public enum EventVisibility
    {
        /** <summary>
         * Event is hidden from the user.
         * </summary>
         */
        Hidden = 1,

        /** <summary>
         * Event has been revealed to the user.
         * </summary>
         */
        Revealed = 2
    }
}
