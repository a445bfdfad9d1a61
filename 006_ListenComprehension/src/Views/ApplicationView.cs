/*
 * Holds the code-behind for three Xamarin.Forms pages, plus two event delegates and a quiz state
 * enum. The quiz list page gets one toolbar item that broadcasts a "ShowFavoriate" message. The
 * list and quiz pages both size abBanner by device idiom and orientation. The quiz page keeps
 * abBanner.Refresh on only while it is shown and the app is running, using lifecycle events from
 * an IFFServices resolved in its constructor.
 */
using System;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;
using XLabs.Ioc;
using XLabs.Platform.Services;
using NortaTra;
using NortaTra.Infrastructure;
using ListenComprehension.Views;
using BRIDAVAN;

#region FavoriateVoiceView


namespace ListenComprehension.Views
{
	public partial class FavoriateVoiceView : BaseView
	{
		public FavoriateVoiceView ()
		{
			this.InitializeComponent ();

		}
	}
}
#endregion
#region LSCQuizListView
namespace ListenComprehension.Views
{
	public partial class LSCQuizListView : BaseView
	{
		public LSCQuizListView ()
		{
			InitializeComponent ();

			SetToolBarFavoriate ();
		}

		void SetToolBarFavoriate()
		{
			// Clearing first keeps a repeated call from adding a second bookmark item.
			this.ToolbarItems.Clear ();
			this.ToolbarItems.Add (new ToolbarItem ("收藏", "bookmark.png", ()=> {MessagingCenter.Send(this,"ShowFavoriate");}, ToolbarItemOrder.Default, 0));
		}

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated (width, height);

			// Tablets get 32 in landscape and 50 in portrait, so 1024x768 gives 32; phones always
			// get 90.
			if (Device.Idiom == TargetIdiom.Tablet) {
				abBanner.HeightRequest = width > height ? 32 : 50;
			} else {
				abBanner.HeightRequest  = 90;
			}
		}
	}
}
#endregion

#region LSCQuizView
namespace ListenComprehension.Views
{
	public partial class LSCQuizView : BaseView
	{
		IFFServices iServices;

		public LSCQuizView ()
		{
			InitializeComponent ();

			SetAppEvent ();

			MessagingCenter.Subscribe (this, "DisplayRefresh", async (ViewModel.LSCQuizViewModel e)=>
			{
				// Rotating to 90 degrees and back, 200 ms each, flips the layout edge-on and back
				// in about 400 ms.
				await LayoutRoot.RotateXTo(90,200,Easing.SinInOut);
				await LayoutRoot.RotateXTo(0,200,Easing.SinInOut);
			});
		}

		protected override void OnDisappearing ()
		{
			abBanner.Refresh = false;

			base.OnDisappearing ();

			ClearAppEvent ();

			GC.Collect();
		}

		protected override void OnAppearing ()
		{
			base.OnAppearing ();

			abBanner.Refresh = true;
		}

		void iServices_ApplicationLifeCycleEvent (object sender, PMPEventArgs e)
		{
			string strMessage = e.Message;
			// Only the resume and suspend messages change the banner; any other message is
			// ignored.
			switch (strMessage) {

			case "ApplicationOnResumed" :
				abBanner.Refresh = true;
				break;
			case "ApplicationOnSuspended" :
				abBanner.Refresh = false;
				break;
			default:
				break;
			}
		}
	
		void SetAppEvent()
		{
			// ClearAppEvent reads this field, so it must not run before this method has.
			iServices= Resolver.Resolve<IFFServices> ();

			iServices.ApplicationLifeCycleEvent += new ApplicationLifeCycleEventhandler (iServices_ApplicationLifeCycleEvent);
		}

		void ClearAppEvent()
		{
			// A new delegate instance still removes the handler, because delegates compare equal
			// by target and method.
			iServices.ApplicationLifeCycleEvent -= new ApplicationLifeCycleEventhandler (iServices_ApplicationLifeCycleEvent);
		}

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated (width, height);

			if (Device.Idiom == TargetIdiom.Tablet) {
				abBanner.HeightRequest = width > height ? 32 : 50;
			} else {
				abBanner.HeightRequest  = 90;
			}
		}
	}
}
#endregion
#region ListenComprehension.Controls
namespace ListenComprehension.Controls
{
	public delegate void LSCQuizOptionSelectedEventHandler(object sender, PMPEventArgs e);

	public delegate void LSCQuizOptionPlayEventHandler(object sender, PMPEventArgs e);

}
#endregion
#region ViewModel
namespace ListenComprehension.ViewModel
{
	enum LSCWorkingStates {
		PlayingStem,
		PlayingAlert, 
		PlayingQuiz,
		AnsweringQuiz,
		AnsweringTimeOut
	}
}
#endregion
