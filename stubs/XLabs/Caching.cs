// Stand-in for XLabs.Caching (XLabs is not served): the simple cache interface.
namespace XLabs.Caching
{
	public interface ISimpleCache
	{
		/// <summary>The value under the key, or default(T) when the key is missing.</summary>
		T Get<T>(string key);

		bool Set<T>(string key, T value);

		bool Add<T>(string key, T value);

		bool Remove(string key);
	}
}
