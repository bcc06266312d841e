namespace GooglePlayGames.BasicApi {
    /**
     * Callbacks for {@link RealtimeMultiplayer#loadState(int, OnStateLoadedListener)}
     * operations. This is a C# version of the Java interface so that
     * it can be mapped to the Java class using AndroidJavaProxy.
     */
    public interface OnStateLoadedListener
    {
        /**
         * This method is called when data is loaded from the server.
         *
         * @param success true if the state was successfully loaded.
         * @param slot the slot the data was read from.
         * @param data The buffer containing the data that was loaded. The buffer is empty if the
         *            operation is not successful.
         */
        void OnStateLoaded (bool success, int slot, byte[] data);

        /**
         * This method is called if a conflict is detected when trying to load, and the
         * SDK cannot resolve the conflict. The application should resolve the conflict
         * and return bytes representing the resolved state.
         * @param slot the slot the data was read from.
         * @param localData The version of the local data which was in conflict.
         * @param serverData The version of the server data which was in conflict.
         */
        byte[] OnStateConflict (int slot, byte[] localData, byte[] serverData);

        /**
         * This method will be called after your data is saved successfully on the server.
         * @param success true if the state was successfully saved to the server.
         * @param slot the slot the data was saved to.
         */
        void OnStateSaved (bool success, int slot);
    }
}
