/*
 * Declares a parameterless callback, so implementers are told of the event but receive no details.
 */
namespace BuddyControlPanel
{
    public interface IProfileChangeListener
    {
        void NotifyProfileChanged();
    }
}
