/*
 * Declares a single callback contract whose implementers receive a BotBase instance as its
 * argument.
 */
using Styx;
using Styx.CommonBot;

namespace BuddyControlPanel
{
    public interface IBotChangeListener
    {
        void NotifyBotChanged(BotBase newBot);
    }
}
