/*
 * Progress and outcome states that the updater reports through its message event.
 */
namespace HelpyAirAssistant.Update
{
    public enum Enum_updateMessage
    {
        SEARCHING,
        ERROR,
        DOWNLOADING,
        DONE,
        ABORTED,
        NETWORK_ERROR,
        UPDATE_FOUND,
        NO_UPDATE_AVAILABLE
    }
}
