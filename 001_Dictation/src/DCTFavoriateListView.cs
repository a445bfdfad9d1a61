/*
 * Two classes make up the favourites screen: a page that only loads its XAML, and the view model
 * tied to it by [ViewType]. The view model holds an observable list that is refilled from the
 * service's DCTFavoriates each time the page appears. A tapped row arrives as an EventPattern. Its
 * position in that list is written to the service's DCTFavoriateIndex, and then the practice view
 * model is opened.
 */
using NortaTra;
using NortaTra.Activities.DCT;
using System;
using System.Collections.ObjectModel;
using System.Reactive;
using XLabs.Ioc;
using XLabs.Forms.Mvvm;
using Xamarin.Forms;

namespace Dictation
{
    public partial class DCTFavoriateListView : BaseView
    {
        public DCTFavoriateListView()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// The favourite sentences, read again each time the page appears; a tapped one is practised in
    /// DCTFavoriateViewModel.
    /// </summary>
    [ViewType(typeof(DCTFavoriateListView))]
    public class DCTFavoriateListViewModel : ViewModel
    {
        private NortaTra.IFFServices iServices;

        public DCTFavoriateListViewModel()
        {
            iServices = Resolver.Resolve<NortaTra.IFFServices>();
            TappedCommand = new Command(OnTapped);
        }

        public string Title
        {
            get { return iServices.ACTName; }
        }

        /// <summary>
        /// The view binds to this one instance, so it is only ever cleared and refilled, never
        /// replaced.
        /// </summary>
        private ObservableCollection<DCTQuizSummary> m_Favoriates = new ObservableCollection<DCTQuizSummary>();
        public ObservableCollection<DCTQuizSummary> Favoriates
        {
            get { return m_Favoriates; }
        }

        public override void OnViewAppearing()
        {
            base.OnViewAppearing();
            // Clearing first stops a return from the practice page from adding every favourite a
            // second time.
            Favoriates.Clear();
            foreach (var q in iServices.DCTFavoriates)
            {
                Favoriates.Add(q);
            }
        }

        public Command TappedCommand { get; set; }

        void OnTapped(object arg)
        {
            // The argument must be the EventPattern<object, object> that EventToCommandBehavior
            // builds, with ItemTappedEventArgs as its args, because both casts rely on that shape.
            var e = arg as EventPattern<Object, Object>;
            var ev = e.EventArgs as ItemTappedEventArgs;
            // IndexOf uses equality with the list's items and gives -1 when the tapped item is not
            // among them; that value is stored as it is.
            iServices.DCTFavoriateIndex = Favoriates.IndexOf(ev.Item as DCTQuizSummary);
            NavigationService.NavigateTo<DCTFavoriateViewModel>(null, true);
        }

        public bool ADIsVisible
        {
            get { return iServices.ADIsBannerVisible2; }
        }
    }
}
