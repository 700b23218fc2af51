/*
 * Defines a class whose only member is a private root string constant.
 */
namespace Agilent.SA.EMIReceiver.ResourceCatalog
{
    public class EMIReceiverKeys
    {
        private const string Root = "EMIReceiver";
    }
}
