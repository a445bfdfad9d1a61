/*
 * Code-behind for the favourite-practice page; it only loads its XAML.
 */
using XLabs.Forms.Mvvm;

namespace Dictation
{
    public partial class DCTFavoriateView : BaseView
    {
        public DCTFavoriateView()
        {
            InitializeComponent();
        }
    }
}
