/*
 * Stages of a voice download, ending in either Downloaded or Failure.
 */
using Xamarin.Forms;
using NortaTra.Common;
namespace NortaTra.Infrastructure {
    /// <summary>
    /// 声音下载状态
    /// </summary>
    public enum DownloadState {
        WaitingForDownload,
        Downloading,
        Downloaded,
        Failure
    }
}
