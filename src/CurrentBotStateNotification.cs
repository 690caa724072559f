/*
 * Holds only a settable running flag, passed to NotifyStateChanged implementations.
 */
namespace BuddyControlPanel
{
    public class CurrentBotStateNotification
    {
        public bool IsRunning { get; set; }
    }
}
