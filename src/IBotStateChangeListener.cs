using Styx.CommonBot;

namespace BuddyControlPanel
{
    /// <summary>
    /// the new state arrives as a single notification object, not as separate values.
    /// </summary>
    public interface IBotStateChangeListener
    {
        // will be called when the state of the bot changes.
        void NotifyStateChanged(CurrentBotStateNotification currentBotStateNotification);
    }
}
