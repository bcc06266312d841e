namespace GooglePlayGames.BasicApi {
    /**
     * Possible values used for multiple types of responses. Always check
     * your documentation to correctly interpret the possible values,
     * as the most common part of the system -- the server -- can issue
     * these constants.
     */
    public enum ResponseStatus
    {
        /**
       * This operation was successful.
       */
        Success = 1,

        /**
         * The data returned by this operation was from the local cache,
         * due to the inability to contact the server.
         *
         * This code can be returned from the loadSnapshot method.
         */
        SuccessWithStale = 2,

        /**
       * The current version of the app is not licensed for usage.
       *
       * This code can be returned when initializing the GooglePlayGamesClientApi,
       * or from any method which contacts the server.
       */
        LicenseCheckFailed = -1,

        /**
       * An internal error occurred while performing this operation.
       *
       * This can be returned by any operation in this API. Note that
       * in some cases the operation may have actually succeeded, but
       * the success could not been verified before disconnecting from
       * the application.
       */
        InternalError = -2,

        /**
       * The client is not authorized to perform this operation.
       *
       * This code can be returned from the events API when using an
       * unauthenticated client.
       */
        NotAuthorized = -3,

        /**
       * This version of the application is not supported.  It must be
       * upgraded before it may continue.
       *
       * This code can be returned by any operation which communicates with
       * the server.
       */
        VersionUpdateRequired = -4,

        /**
       * The request to the server timed out, before it could be completed.
       * This error does not mean that the request could not be completed,
       * as it may still have succeeded, but it must be retried to verify
       * success.
       *
       * This code can be returned by any operation which has a server component.
       */
        Timeout = -5
    }
}
