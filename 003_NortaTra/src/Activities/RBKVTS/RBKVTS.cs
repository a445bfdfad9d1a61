/*
 * Tracks one quiz run on top of the server's quiz record, and loads that quiz's content from JSON.
 * RBKVTS copies the server fields, then a run goes Start, SetError for each attempt, Finish, and
 * SavedOnServer once stored. NeedSaveOperation is set by Finish or DeleteFavourate and cleared by
 * Start or SavedOnServer. RBKVTSData turns the JSON strings of a detail result into a quiz object
 * and its page operations.
 */
using NortaTra.Infrastructure;
using NortaTra.ServiceReference1;
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace NortaTra.Activities.RBKVTS
{
    /* From server */
    public class RBKVTS : RBKQuizData, INotifyPropertyChanged
    {
        public RBKVTS()
        {
        }

        /// <summary>
        /// Copies the server fields one by one. The sequence argument goes to DisplaySequence,
        /// which is kept apart from the server's own Sequence. Run state keeps its defaults until
        /// Start is called.
        /// </summary>
        public RBKVTS(int sequence, RBKQuizData data)
        {
            DisplaySequence = sequence;
            Favorite = data.Favorite;
            GID = data.GID;
            ID = data.ID;
            Title = data.Title;
            TitlePic = data.TitlePic;
            PageNum = data.PageNum;
            Instruction = data.Instruction;
            NumPractice = data.NumPractice;
            StartTimeLast = data.StartTimeLast;
            Score = data.Score;
            Sequence = data.Sequence;
        }

        public int DisplaySequence { get; private set; }
        public DateTime StartTime { get; private set; }
        public DateTime EndTime { get; private set; }

        /// <summary>
        /// Whole seconds of the run: the fraction is dropped and one is added, so 45.7 s gives 46.
        /// A negative span or one over 120 s gives 120. EndTime is only set by Finish.
        /// </summary>
        public int Duration
        {
            get
            {
                TimeSpan span = EndTime - StartTime;
                return span.TotalSeconds < 0 || span.TotalSeconds > 120 ? 120 : (int)span.TotalSeconds + 1;
            }
        }

        int m_LocalScore = 0;
        public int LocalScore
        {
            get { return m_LocalScore; }
            set 
            { 
                if(m_LocalScore!=value)
                {
                    m_LocalScore = value;
                    this.NotifyPropertyChanged("LocalScore");
                }
            }
        }

        public bool NeedSaveOperation { get; private set; }

        #region Private Variables

        int m_TotalError = 0;
        int m_MaxError = 0;
        bool m_SavedOnServer = false;

        #endregion

        /// <summary>
        /// Writes the score field directly, so resetting it raises no LocalScore change event.
        /// </summary>
        public void Start()
        {
            NeedSaveOperation = false;
            m_LocalScore = 0;
            m_MaxError = 0;
            m_SavedOnServer = false;
            m_TotalError = 0;
            StartTime = DateTime.Now;
        }

        /// <summary>
        /// Adds errCounter to the total, then scores by the largest count seen: up to 3 gives 100,
        /// 4 or 5 gives 80, more gives 60. Calls with 2, 4, 1 give 100, then 80, and the 1 leaves
        /// 80 because it is below the maximum.
        /// </summary>
        public void SetError(int errCounter)
        {
            m_TotalError += errCounter;
            if (errCounter <= m_MaxError && m_MaxError != 0)
                return;

            m_MaxError = errCounter;

            if (m_MaxError <= 3) LocalScore = 100;
            if (m_MaxError > 3 && m_MaxError <= 5) LocalScore = 80;
            if (m_MaxError > 5) LocalScore = 60;
        }

        /// <summary>
        /// With no local score yet, takes over the server Score, without a change event.
        /// </summary>
        public void DeleteFavourate()
        {
            NeedSaveOperation = true;
            Favorite = 0;

            if (m_LocalScore == 0)
                m_LocalScore = Score;
        }
      
        /// <summary>
        /// Blends the run into Score as a rounded root mean square: Score 80 and local 100 give
        /// sqrt((6400+10000)/2) = 90.55, so 91. A Score of 0 is first replaced by the local score,
        /// so the result equals that score.
        /// </summary>
        public void Finish(int localScore)
        {
            LocalScore = localScore;

            if (Score == 0)
                Score = m_LocalScore;

            int x = Score * Score + m_LocalScore * m_LocalScore;
            double d = x / 2d;

            Score = (int)(Math.Sqrt(d) + 0.5);

            // Always durty
            NeedSaveOperation = true;

            EndTime = DateTime.Now;
            if (m_LocalScore == 60)
                Favorite = 1;
        }

        public void SavedOnServer()
        {
            m_SavedOnServer = true;
            NeedSaveOperation = false;
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(String propertyName = "")
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }

    /* From Client */
    public class RBKVTSData
    {
        public RBKVTSData()
        {
            Data = new RBKVTSQuiz();
            Actions = new RBKOperations();
        }

        /// <summary>
        /// On a non-success code only Data is set, to an empty quiz. Actions then stays null, as it
        /// also does for a blank Actions string, unlike with the parameterless constructor.
        /// </summary>
        public RBKVTSData(RBKQuizDetailResult data)
        {
            if (data.Result.Code != (int)PMPDataErrorStatus.Success)
            {
                Data = new RBKVTSQuiz();
                return;
            }

            var stream1 = new MemoryStream(Encoding.UTF8.GetBytes(data.Data));
            var ser = new DataContractJsonSerializer(typeof(RBKVTSQuiz));
            RBKVTSQuiz dataObj = (RBKVTSQuiz)ser.ReadObject(stream1);
            Data = dataObj;

            if (!string.IsNullOrEmpty(data.Actions)&&!string.IsNullOrWhiteSpace(data.Actions))
            {
                stream1 = new MemoryStream(Encoding.UTF8.GetBytes(data.Actions));
                ser = new DataContractJsonSerializer(typeof(RBKOperations));
                RBKOperations op = (RBKOperations)ser.ReadObject(stream1);

                Actions = op;
            }

        }

        public RBKVTSQuiz Data { get; set; }
        public RBKOperations Actions { get; set; }
    }
}
