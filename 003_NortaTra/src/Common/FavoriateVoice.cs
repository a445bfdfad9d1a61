/*
 * Stores favorited sentence voices and presents them in a list. FavoriateVoiceList is the
 * JSON-serialized container whose ToString returns the whole list as text; FavoriateVoice is one
 * entry with a GID, a shortened caption and a creation time; FavoriateVoiceLocal copies an entry
 * into a bindable list item. Gestures on that item change its background, show or hide its delete
 * button and raise FavoriateVoiceEvent with a numeric code for the owning page to act on.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Input;
using Xamarin.Forms;
using XLabs.Forms.Behaviors;
using NortaTra.Infrastructure;
using System.Collections.Generic;
using NortaTra;

namespace NortaTra.Common
{
    [DataContract]
    public class FavoriateVoiceList
    {
        public FavoriateVoiceList()
        {
            this.Voices = new List<FavoriateVoice>();
        }

        [DataMember]
        public List<FavoriateVoice> Voices { get; set; }

		/// <summary>
		/// Converts the object to a string
		/// </summary>
		public override string ToString()
		{
			// Writes the data contract to memory and rewinds before reading, so the string is the
			// complete JSON of every entry in Voices.
			MemoryStream stream1 = new MemoryStream();
			DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(FavoriateVoiceList));
			ser.WriteObject(stream1, this);
			stream1.Position = 0;
			StreamReader sr = new StreamReader(stream1);
			return sr.ReadToEnd();
		}
    }

	/// <summary>
	/// 收藏的发音
	/// </summary>
    [DataContract]
    public class FavoriateVoice
    {
        public FavoriateVoice()
        {
        }

        /// <summary>
        /// Copies the voice GID and stamps CreateOn with the current time; the caption is shortened
        /// only when the text is longer than 60 characters.
        /// </summary>
        public FavoriateVoice(SentenceVoice voice)
        {
            this.ID = voice.GID;
            // Cuts to 60 characters, backs up to the last space if one lies after position 0, then
            // adds "...": with the last space at index 54 the caption is 54 characters plus "...",
            // 57 in all. Text of exactly 60 characters is kept whole.
            if (voice.Text.Length > 60)
            {
                string nv = voice.Text.Substring(0, 60);
                int lastSpace = nv.LastIndexOf(" ");
                if (lastSpace > 0)
                {
                    nv = nv.Substring(0, lastSpace);
                }

                this.Text = nv + "...";
            }
            else
            {
                this.Text = voice.Text;
            }
            this.CreateOn = DateTime.Now;
        }

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Guid ID { get; set; }

        /// <summary>
        /// 文字
        /// </summary>
        [DataMember(Name="C")]
        public string Text { get; set; }

        /// <summary>
        /// 加入日期
        /// </summary>
        [DataMember(Name="T")]
        public DateTime CreateOn { get; set; }

        /// <summary>
        /// 是否保存在网络服务器上
        /// </summary>
        [DataMember(Name="S", IsRequired=false)]
        public bool SaveOnServer { get; set; }
    }

	/// <summary>
	/// List用的vm
	/// </summary>
	public class FavoriateVoiceLocal : FavoriateVoice, INotifyPropertyChanged
	{
		/// <summary>
		/// Wires the four gestures and the delete command; both constructors repeat this so items
		/// built either way respond alike.
		/// </summary>
		public FavoriateVoiceLocal()
		{
			this.TappedGroupCommand = new RelayGesture(OnTapped, null);
			this.LongPressGroupCommand = new RelayGesture(OnLongPress, null);
			this.SwipeLeftCommand = new RelayGesture(OnSwipeLeft, null);
			this.SwipeRightCommand = new RelayGesture(OnSwipeRight, null);
			this.DeleteGroupCommand = new Command(OnDeleteGroup);
		}

		/// <summary>
		/// Copies the four persisted members from the stored entry and starts with the delete
		/// button hidden.
		/// </summary>
		public FavoriateVoiceLocal(FavoriateVoice data)
		{
			this.CreateOn = data.CreateOn;
			this.ID = data.ID;
			this.SaveOnServer = data.SaveOnServer;
			this.Text = data.Text;
			this.ShowDelete = false;

			this.TappedGroupCommand = new RelayGesture(OnTapped, null);
			this.LongPressGroupCommand = new RelayGesture(OnLongPress, null);
			this.SwipeLeftCommand = new RelayGesture(OnSwipeLeft, null);
			this.SwipeRightCommand = new RelayGesture(OnSwipeRight, null);
			this.DeleteGroupCommand = new Command(OnDeleteGroup);
		}

		#region 属性

		/// <summary>
		/// Index is only stored and announced; nothing here keeps it within the documented range.
		/// </summary>
		private string m_Index = string.Empty;
		/// <summary>
		/// 序号(1~100)
		/// </summary>
		public string Index
		{
			get
			{
				return m_Index;
			}
			set
			{
				// PropertyChanged is raised only when the value differs, so repeated identical
				// assignments do not refresh bindings.
				if (m_Index != value)
				{
					m_Index = value;
					RaisePropertyChanged("Index");
				}
			}
		}

		private Color m_BackGroundColor = Color.Default;
		/// <summary>
		/// 背景颜色 
		/// </summary>
		public Xamarin.Forms.Color BackGroundColor
		{
			get
			{
				return m_BackGroundColor;
			}
			set
			{
				if (m_BackGroundColor != value)
				{
					m_BackGroundColor = value;
					RaisePropertyChanged("BackGroundColor");
				}
			}
		}

		private bool m_ShowDelete;
		/// <summary>
		/// 是否让删除按钮可见
		/// </summary>
		public bool ShowDelete
		{
			get
			{
				return m_ShowDelete;
			}
			set
			{
				if (m_ShowDelete != value)
				{
					m_ShowDelete = value;
					RaisePropertyChanged("ShowDelete");
				}
			}
		}
		#endregion

		#region 方法

		public ICommand DeleteGroupCommand { get; set; }


		private void OnDeleteGroup()
		{
			// The delete command does nothing unless the delete button is shown, and then reports
			// code 3.
			if (ShowDelete == true)
			{
				this.RaiseEvent(3);
			}
		}

		public RelayGesture TappedGroupCommand { get; set; }

		private void OnTapped(GestureResult gr, object obj)
		{
			// Every gesture paints the same highlight colour; no handler here restores the
			// background, so the owner has to reset it.
			this.BackGroundColor = Xamarin.Forms.Color.FromHex("#83D1EE");
			// Code 1 reports a tap.
			this.RaiseEvent(1);
		}

		public RelayGesture LongPressGroupCommand { get; set; }

		private void OnLongPress(GestureResult gr, object obj)
		{
			this.BackGroundColor = Xamarin.Forms.Color.FromHex("#83D1EE");
			// A long press toggles the delete button and, like both swipes, reports code 2.
			this.ShowDelete = this.ShowDelete == true ? false : true;
			this.RaiseEvent(2);
		}

		public RelayGesture SwipeLeftCommand { get; set; }

		public RelayGesture SwipeRightCommand { get; set; }

		private void OnSwipeLeft(GestureResult gr, object obj)
		{
			this.BackGroundColor = Xamarin.Forms.Color.FromHex("#83D1EE");
			// Swiping left always shows the delete button and swiping right always hides it,
			// whatever its previous state.
			ShowDelete = true;
			this.RaiseEvent(2);
		}

		private void OnSwipeRight(GestureResult gr, object obj)
		{
			this.BackGroundColor = Xamarin.Forms.Color.FromHex("#83D1EE");
			ShowDelete = false;
			this.RaiseEvent(2);
		}
		#endregion

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			// The handler is copied to a local first so an unsubscribe between the check and the
			// call cannot leave a null invocation.
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
		}

		public event FavoriateVoiceEventHandler FavoriateVoiceEvent;

		private void RaiseEvent(int p)
		{
			// Codes in PMPEventArgs.Code: 1 tap, 2 long press or swipe, 3 delete.
			if (FavoriateVoiceEvent != null)
			{
				FavoriateVoiceEvent(this, new PMPEventArgs { Code = p });
			}
		}
	}
}
