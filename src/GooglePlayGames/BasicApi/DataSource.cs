namespace GooglePlayGames.BasicApi {
    /**
     * Where to load a snapshot from during a load operation.
     */
    public enum DataSource
    {
        /**
         * Load the snapshot from the local cache,
         * or if it doesn't exist there then from the server.
         *
         * This is the most common option to use for a read operation.
         */
        ReadCacheOrNetwork = 0,

        /**
         * Load the snapshot from the server.
         *
         * The load operation will fail with an error if the server cannot
         * be contacted.
         */
        ReadNetworkOnly = 1
    }
}
