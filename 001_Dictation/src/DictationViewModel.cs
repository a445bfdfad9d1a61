using NortaTra.Activities.DCT;
using XLabs.Forms.Mvvm;
using Xamarin.Forms;

namespace Dictation
{
    /// <summary>
    /// Dictates the quiz list's sentences: the one picked on the list first, then the one the service
    /// gives next. Typing, hints, saving and favouriting work as in DCTFavoriateViewModel.
    /// </summary>
    [ViewType(typeof(DictationView))]
    public class DictationViewModel : DCTFavoriateViewModel
    {
        protected override void GetFavoriateDCT()
        {
            var dctLocal = iServices.GetDCTQuiz(-1);
            if (dctLocal == null)
            {
                iDialog.Alert("没有听写数据，请返回！");
                return;
            }
            DCTData = dctLocal;
            ProcessDCTData();
            MessagingCenter.Send<DictationViewModel>(this, "DisplayRefresh");
        }

        /// <summary>
        /// GetDCTQuiz picks the next sentence itself.
        /// </summary>
        protected override void MoveNext()
        {
        }
    }
}
