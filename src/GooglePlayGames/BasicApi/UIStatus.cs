namespace GooglePlayGames.BasicApi {
    /**
     * Possible responses (as codes) from any operation that results in UI
     * being displayed to the user, such as the many things that happen in
     * the invitation manager class.
     */
    public enum UIStatus
    {
        /**
       * This operation was successful and the UI was displayed.
       */
        Valid = 1,

        /**
       * An internal exception occurred while trying to display the UI for
       * this operation.
       */
        InternalError = -2,

        /**
       * The user is not authorized to use the service.
       */
        NotAuthorized = -3,

        /**
       * The UI has been sent but not yet displayed to the user as the API
       * needs to be upgraded.  Upgrade the app and try again to use this
       * operation.
       */
        VersionUpdateRequired = -4,

        /**
       * A timeout occurred while trying to connect to the server to
       * execute this operation.
       */
        Timeout = -5,

        /**
       * The UI has been sent but not yet displayed to the user as the API
       * has determined the user has closed the requested UI since starting
       * the request.
       */
        UserClosedUI = -6,

        /**
       * The UI has not been sent, as another UI operation is currently
       * waiting to complete. Wait for the other pending operation to complete
       * before attempting to show another UI.
       */
        UiBusy = -12
    }

}
