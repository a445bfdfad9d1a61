// Stand-in for XLabs.Platform.Services.IO (XLabs is not served): the file manager type the view models hold.
namespace XLabs.Platform.Services.IO
{
	public interface IFileManager
	{
	}
}
