// Stand-in for XLabs.Platform.Services network status (XLabs is not served).
namespace XLabs.Platform.Services
{
	public enum NetworkStatus
	{
		NotReachable,
		ReachableViaCarrierDataNetwork,
		ReachableViaWiFiNetwork
	}

	public interface INetwork
	{
		NetworkStatus InternetConnectionStatus();
	}
}
