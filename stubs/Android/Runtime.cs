// Stand-in for Android.Runtime (Mono.Android): handle ownership and the resource id table the generated Resource classes update.
namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2
	}

	public static class ResourceIdManager
	{
		// the ids are compiled into the Resource classes; a library has none to renumber
		public static void UpdateIdValues()
		{
		}
	}
}
