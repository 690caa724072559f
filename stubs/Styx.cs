// A plain stand-in for the bot host's Styx API, which is not available here.
namespace Styx.CommonBot
{
    public class BotBase
    {
        public string Name { get; set; }
    }
}
