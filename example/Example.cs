/*
 * Drives one PrintingListener through each notification callback, printing one console line per
 * call: two bot changes, a running then stopped state, and a profile change. The project directive
 * pulls in ../src so the listener interfaces resolve.
 */
#:project ../src
using BuddyControlPanel;
using Styx.CommonBot;

var listener = new PrintingListener();
listener.NotifyBotChanged(new BotBase { Name = "Grinder" });
listener.NotifyBotChanged(new BotBase { Name = "Gatherer" });
listener.NotifyStateChanged(new CurrentBotStateNotification { IsRunning = true });
listener.NotifyStateChanged(new CurrentBotStateNotification { IsRunning = false });
listener.NotifyProfileChanged();

class PrintingListener : IBotChangeListener, IBotStateChangeListener, IProfileChangeListener
{
    public void NotifyBotChanged(BotBase newBot)
    {
        Console.WriteLine("Bot changed: " + newBot.Name);
    }

    public void NotifyStateChanged(CurrentBotStateNotification currentBotStateNotification)
    {
        // String concatenation prints the flag as True or False, capitalised.
        Console.WriteLine("Running: " + currentBotStateNotification.IsRunning);
    }

    public void NotifyProfileChanged()
    {
        Console.WriteLine("Profile changed");
    }
}
