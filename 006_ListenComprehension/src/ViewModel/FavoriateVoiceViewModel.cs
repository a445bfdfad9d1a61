/*
 * Lists the user's favourite sentences and plays a sentence's voice when its row is tapped.
 * OnViewAppearing subscribes to the service's GotVoiceEvent and rebuilds Voices.
 * OnViewDisappearing stops the sound and unsubscribes, so the two must stay paired. A tap stores
 * the sentence ID and calls PlayVoice. When the voice has to be fetched first, GotVoiceEvent later
 * calls PlayVoice again with the same ID.
 */
using System;
using System.Collections.ObjectModel;

using Xamarin.Forms;

using XLabs.Forms.Mvvm;
using XLabs.Ioc;
using XLabs.Platform.Services.Sound;

using Acr.XamForms.UserDialogs;

using NortaTra;
using NortaTra.Common;
using NortaTra.Infrastructure;
using ListenComprehension.Views;

namespace ListenComprehension.ViewModel
{
    [ViewType(typeof(FavoriateVoiceView))]
    public class FavoriateVoiceViewModel : NavigationAwareViewModel
    {
        private IFFServices iServices;
        private IUserDialogService iDialog;
        private ISoundService soundService;

        /// <summary>
        /// The sentence last tapped. GotVoiceEvent plays it once its voice has arrived.
        /// </summary>
        private Guid m_PlayingID = Guid.Empty;

        public FavoriateVoiceViewModel()
        {
            iServices = Resolver.Resolve<IFFServices>();
            iDialog = Resolver.Resolve<IUserDialogService>();
            // Resolved through Xamarin.Forms' DependencyService rather than the XLabs Resolver, so
            // an ISoundService must be registered there.
            soundService = DependencyService.Get<ISoundService>();
        }

        private ObservableCollection<FavoriateVoiceLocal> m_Voices = new ObservableCollection<FavoriateVoiceLocal>();
        public ObservableCollection<FavoriateVoiceLocal> Voices
        {
            get { return m_Voices; }
        }

        public override void OnViewAppearing()
        {
            base.OnViewAppearing();
            // Each appearance adds the handler once. Without the matching removal on disappearing,
            // a second appearance would run it twice for every voice.
            iServices.GotVoiceEvent += iServices_GotVoiceEvent;
            PopulateVoices();
        }

        public override void OnViewDisappearing()
        {
            soundService.Stop();
            iServices.GotVoiceEvent -= iServices_GotVoiceEvent;
            base.OnViewDisappearing();
        }

        /// <summary>
        /// One row per favourite sentence, numbered from 1 in the order they were added.
        /// </summary>
        private void PopulateVoices()
        {
            Voices.Clear();
            foreach (var v in iServices.GetFavoriateVoiceSentenceList().Voices)
            {
                // Count is read before Add, so the first row gets "1" and the third row gets "3".
                var voice = new FavoriateVoiceLocal(v) { Index = (Voices.Count + 1).ToString() };
                voice.FavoriateVoiceEvent += Voice_FavoriateVoiceEvent;
                Voices.Add(voice);
            }
            if (Voices.Count == 0)
            {
                iDialog.Alert("没有收藏，请返回！");
            }
        }

        /// <summary>
        /// Code 1 (tap) plays the sentence, code 3 (delete) removes it. Code 2 only shows or hides
        /// the row's delete button, which the row does itself.
        /// </summary>
        private void Voice_FavoriateVoiceEvent(object sender, PMPEventArgs e)
        {
            var voice = sender as FavoriateVoiceLocal;
            if (e.Code == 1)
            {
                foreach (var v in Voices)
                {
                    // Every other row goes back to Color.Default, and only the tapped row keeps
                    // its colour.
                    if (v != voice)
                        v.BackGroundColor = Color.Default;
                }
                m_PlayingID = voice.ID;
                PlayVoice();
            }
            else if (e.Code == 3)
            {
                // The list is rebuilt after a delete, so the remaining rows are renumbered from 1.
                iServices.DeleteFavoriateVoiceSentence(voice.ID);
                PopulateVoices();
            }
        }

        /// <summary>
        /// A voice not yet on the device returns -2 here, and GotVoiceEvent calls again.
        /// </summary>
        private async void PlayVoice()
        {
            SentenceVoice voice;
            int code = iServices.BeginGetVoices(m_PlayingID, out voice);
            // When there is no network, the ID stays set, so a later successful GotVoiceEvent
            // still plays this sentence.
            if (code == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("请连接互联网,需要从服务器下载语音");
                return;
            }
            if (code != (int)PMPDataErrorStatus.Success)
                return;
            // Any sound still playing is stopped before new data is loaded, and Play waits until
            // the load has finished.
            if (soundService.IsPlaying)
            {
                soundService.Stop();
            }
            await soundService.SetSoundDataAsync(voice.Voice);
            soundService.Play();
        }

        private void iServices_GotVoiceEvent(object sender, PMPEventArgs e)
        {
            // Nothing has been tapped since the view was created, so an arriving voice is not
            // played.
            if (m_PlayingID == Guid.Empty)
                return;
            if (e.Code == (int)PMPDataErrorStatus.Success)
            {
                PlayVoice();
            }
            else
            {
                iDialog.Alert(string.Format("抱歉，取语音时发生错误: {0}", e.Message), null, "OK");
            }
        }
    }
}
