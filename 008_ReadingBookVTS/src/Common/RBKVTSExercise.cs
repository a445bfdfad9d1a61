/*
 * Models one reading-book exercise session: it wraps book data and per-page actions, tracks the
 * current page with change notification, and times the answer from construction to the last answer
 * change. Paging reads Data.Pages through CurrentPageNum, and MoveNext or MovePrev only step when
 * HasNextPage or HasPrevPage allow it. A picture bank of per-picture download states drives a
 * retry queue. SetPictureFail bumps a picture's attempt count and marks it failed, and
 * GetPictureToDownload hands out a picture that is not yet downloaded.
 */
using NortaTra.Activities.RBKVTS;
using NortaTra.Infrastructure;
using System;
using System.Collections.Generic;

namespace ReadingBookVTS.Common
{
    /// <summary>
    /// Inherits the data shape from RBKVTSData and raises PropertyChanged for page changes so bound
    /// views refresh.
    /// </summary>
    public class RBKVTSExercise : RBKVTSData,System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Zero-based index into Data.Pages, changed only through MoveNext and MovePrev.
        /// </summary>
        int m_CurrentPageNum;

        /// <summary>
        /// Copies the Data and Actions references from the given object and stamps Start, so
        /// Duration is measured from this moment.
        /// </summary>
        public RBKVTSExercise(RBKVTSData data)
        {
            this.Data = data.Data;
            this.Actions = data.Actions;
            GeneratePictureBank();
            Start = DateTime.Now;
        }

        public RBKVTSExercise()
        {
        }

        /// <summary>
        /// The setter raises the notification under the name "CurrentPage", not "CurrentPageNum",
        /// so listeners refresh the page object itself; an unchanged value raises nothing.
        /// </summary>
        public int CurrentPageNum
        {
            get
            {
                return m_CurrentPageNum;
            }
            private set
            {
                if (m_CurrentPageNum != value)
                {
                    m_CurrentPageNum = value;
                    RaisePropertyChanged("CurrentPage");
                }
            }
        }

        public int TotalPageNum
        {
            get
            {
                if (this.Data == null)
                    return 0;

                return this.Data.Pages.Count;
            }
        }

        /// <summary>
        /// True while a later page exists: with 3 pages it is true at indexes 0 and 1 and false at
        /// 2.
        /// </summary>
        public bool HasNextPage
        {
            get
            {
                if (this.Data.Pages.Count == 0)
                    return false;

                if (CurrentPageNum < this.Data.Pages.Count - 1)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Mirrors HasNextPage at the start: false on page 0 or when there are no pages.
        /// </summary>
        public bool HasPrevPage
        {
            get
            {
                if (this.Data.Pages.Count == 0)
                    return false;

                if (CurrentPageNum == 0)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Returns null rather than throwing when there is no data, no page list or an empty list.
        /// </summary>
        public RBKVTSPage CurrentPage
        {
            get
            {
                if (this.Data == null)
                    return null;

                if (this.Data.Pages == null)
                    return null;

                if (this.Data.Pages.Count == 0)
                    return null;

                return this.Data.Pages[CurrentPageNum];
            }
        }

        /// <summary>
        /// 得到当前页的页面操作
        /// </summary>
        /// <returns></returns>
        public List<RBKPageOperation> CurrentPageOperations
        {
            get
            {
                if (this.Actions == null)
                    return null;

                // Picks the first action group whose index equals the current page; if none
                // matches, the getter returns null.
                foreach (var pageactions in this.Actions.Pages)
                {
                    if (pageactions.index == CurrentPageNum)
                        return pageactions.Actions;
                }

                return null;
            }
        }


        /// <summary>
        /// 下一页骨架信息 ,用来缓存下一页图片
        /// </summary>
        public RBKVTSPage GetNextPageInfo
        {
            // Lets the view fetch the next page's pictures ahead of time; it is null on the last
            // page.
            get
            {
                if (!HasNextPage)
                    return null;

                return Data.Pages[CurrentPageNum + 1];
            }
        }


        /// <summary>
        /// Both MoveNext and MovePrev return false instead of moving past either end, so callers
        /// can use the result to disable paging.
        /// </summary>
        public bool MoveNext()
        {
            if (HasNextPage)
            {
                CurrentPageNum++;
                return true;
            }

            return false;
        }

        public bool MovePrev()
        {
            if (HasPrevPage)
            {
                CurrentPageNum--;
                return true;
            }

            return false;
        }

        /// <summary>
        /// 是否已经提交过
        /// </summary>
        public bool Submitted { get; private set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime Start { get; private set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime End { get; private set; }

        /// <summary>
        /// Counts whole seconds plus one, so 45.7 seconds gives 46 and zero gives 1. A negative
        /// span, such as End never being set after Start, also gives 120.
        /// </summary>
        public int Duration
        {
            get
            {
                TimeSpan span = End - Start;
                int sec;
                if (span.TotalSeconds < 0 || span.TotalSeconds > 120)
                    sec = 120;  // 把答题时间最长限制为120秒。
                else
                    sec =(int) span.TotalSeconds + 1;

                return sec;
            }
        }

        /// <summary>
        /// 所有的图片
        /// </summary>
        public List<RBKVTSPictureState> PictureBank
        {
            get;
            private set;
        }

        void GeneratePictureBank()
        {
        }

        /// <summary>
        /// 报告图片下载失败。
        /// </summary>
        /// <param name="picID"></param>
        public void SetPictureFail(Guid picID)
        {
            // Every entry with a matching ID is updated, so a duplicated ID raises the attempt
            // count on each copy.
            foreach (var p in PictureBank)
            {
                if (p.PictureID == picID)
                {
                    p.DownloadNum++;
                    p.State = DownloadState.Failure;
                }
            }
        }

        /// <summary>
        /// 得到一个需要下载的图片
        /// </summary>
        /// <param name="aPic"></param>
        /// <returns></returns>
        public bool GetPictureToDownload(out RBKVTSPictureState aPic)
        {
            // The out value is always assigned, so on a false return the caller gets a blank state
            // rather than a picture from the bank.
            aPic = new RBKVTSPictureState();

            if (!IsPictureToDownload)
                return false;

            // 如果图片没下载成功，每次让新下载的靠后
            int maxover = 0;
            // Finds the highest attempt count among pictures not yet downloaded; for counts 0, 2
            // and 2 this gives 2.
            foreach (var p in PictureBank)
            {
                if (p.State != DownloadState.Downloaded)
                {
                    if (maxover < p.DownloadNum)
                        maxover = p.DownloadNum;
                }
            }

            // Takes the first picture not yet OK whose DownloadNum equals the highest count among
            // pictures not yet OK.
            foreach (var p in PictureBank)
            {
                if (p.State != DownloadState.Downloaded && maxover == p.DownloadNum)
                {
                    aPic = p;
                    return true;
                }
            }

            return false;            
        }

        /// <summary>
        /// 判断还有没有需要下载的图片。
        /// </summary>
        public bool IsPictureToDownload
        {
            // An empty bank reports nothing to download; otherwise any entry not in the Downloaded
            // state counts, including failed ones.
            get
            {
                if (PictureBank.Count == 0)
                    return false;

                foreach (var p in PictureBank)
                {
                    if (p.State != DownloadState.Downloaded)
                        return true;
                }

                return false;
            }
        }


        public event AnswerChangedEventHandler AnswerChangedEvent;
        void item_TitleItemChangedEvent(object sender, EventArgs e)
        {
            // Stamps End before raising the event, so handlers that read Duration see the time up
            // to this answer change.
            End = DateTime.Now;
            if (AnswerChangedEvent != null)
            {
                AnswerChangedEvent(this, EventArgs.Empty);
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Returns a shuffled copy and leaves the input list untouched. The seed argument only
        /// selects between two generators and is never passed to Random: zero uses a default-seeded
        /// Random, and any other value keeps the one seeded from seconds since midnight.
        /// </summary>
        private List<T> RandomSortCollection<T>(List<T> ListT, int seed = 0)//0为默认，产生随机数  
        {
            Random random = new Random((int)(DateTime.Now - DateTime.Today).TotalSeconds);

            if (seed == 0)
                random = new Random();
            List<T> newList = new List<T>();
            foreach (var item in ListT)
            {
                // Inserting each item at a random position from 0 to the current count spreads the
                // items across the new list.
                newList.Insert(random.Next(newList.Count + 1), item);
            }
            return newList;
        }

        public bool Hinted
        {
            get; set;
        }

    }

    /// <summary>
    /// Tracks one picture's download: its ID, how many attempts have failed and its current state.
    /// The Guid constructor starts it waiting with zero attempts.
    /// </summary>
    public class RBKVTSPictureState
    {
        public RBKVTSPictureState(Guid pic)
        {
            PictureID = pic;
            DownloadNum = 0;
            State = DownloadState.WaitingForDownload;
        }
        public RBKVTSPictureState() { }
        public Guid PictureID
        {
            get;
            set;
        }

        public int DownloadNum
        {
            get;
            set;
        }

        public DownloadState State
        {
            get;
            set;
        }
    }
}
