/*
 * Records one LSC answer as a JSON data contract: the chosen option, when the question started,
 * how long answering took, the key and a result. The constructor stamps StartTime with the current
 * time and sets UserAnswer to -1; SetUserAnswer or SetAnswerGiveUp later measure Duration from
 * that start. LSCAnswerResult copies an answer's timing and choice into a display object with its
 * own key, question and options, which IsCorrect compares.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;

namespace NortaTra.Activities.LSC
{
    /// <summary>
    /// 用以存储一次LSC的试题结果
    /// </summary>
    [DataContract]
    public class LSCAnswerInfo
    {
        #region Fields

        private DateTime m_StartTime;
        /// <summary>
        /// -1 means no answer yet; LSC.UserAnswered and LSC.AnswerCorrect depend on this marker.
        /// </summary>
        private int m_UserAnswer = -1;
        #endregion

        #region Constructor

        public LSCAnswerInfo()
        {
            m_StartTime = DateTime.Now;
            this.UserAnswer = -1;
        }
        #endregion

        #region Public Property

        /// <summary>
        /// 用户笔记
        /// </summary>
        [DataMember]
        public string UserNote { get; set; }

        /// <summary>
        /// 用户是否输入过笔记
        /// </summary>
        public bool HasUserNote {
            get
            {
                // IsNullOrWhiteSpace alone already covers null and empty, so a note made only of
                // spaces counts as no note.
                if (String.IsNullOrEmpty(this.UserNote) || String.IsNullOrWhiteSpace(this.UserNote))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// 用户的回答,
        /// </summary>
        [DataMember]
        public int UserAnswer
        {
            get { return m_UserAnswer; }
            set { m_UserAnswer = value; }
        }

        /// <summary>
        /// 设置用户答案，并记入用户回答时间
        /// </summary>
        public void SetUserAnswer(int value)
        {
            // Choosing the option already held returns without touching Duration, so Duration
            // reflects the last change of answer.
            if (m_UserAnswer != value)
            {
                m_UserAnswer = value;
                Duration = DateTime.Now - StartTime;

                /*
                 * 如果超过5分钟，返回时间错误的情况
                 */
                if ((Duration.TotalSeconds > 300) || (Duration.TotalSeconds < 0))
                {
                    Duration = new TimeSpan(0, 0, 2, 0);
                }
            }
        }

        /// <summary>
        /// 本题开始的时间
        /// </summary>
        [DataMember]
        public DateTime StartTime
        {
            get { return m_StartTime; }
            set { m_StartTime = value;}
        }

        /// <summary>
        /// 本次作答总的时间
        /// </summary>
        [DataMember]
        public TimeSpan Duration { get; set; }

		/// <summary>
		/// 设置为本题放弃作答
		/// </summary>
		public void SetAnswerGiveUp()
		{
			// Giving up resets the answer to -1 and records the elapsed time without the
			// five-minute cap SetUserAnswer applies.
			UserAnswer = -1;
			Duration = DateTime.Now - StartTime;
		}

		/// <summary>
		/// 本次作答的结果
		/// </summary>
        [DataMember]
        public AnswerType Result { get; set; }

        /// <summary>
        /// 该回答对应的正解
        /// </summary>
        [DataMember]
        public int Key { get; set; }
        #endregion

        #region Overrides

        public override string ToString()
        {
            // Only members marked DataMember are written; the stream is rewound to position 0 so
            // the reader returns the whole JSON text.
            MemoryStream stream1 = new MemoryStream();
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(LSCAnswerInfo));
            ser.WriteObject(stream1, this);
            stream1.Position = 0;
            StreamReader sr = new StreamReader(stream1);
            string res = sr.ReadToEnd();
            return res;
        }

        #endregion
    }

    /// <summary>
    /// 正解和练习的结果
    /// </summary>
    public class LSCAnswerResult : LSCAnswerInfo
    {
        /// <summary>
        /// The base constructor runs first and sets StartTime to now and UserAnswer to -1; both are
        /// then overwritten from the source. Result, UserNote and the source's Key are not copied.
        /// </summary>
        public LSCAnswerResult(LSCAnswerInfo answer)
        {
            Duration = answer.Duration;
            StartTime = answer.StartTime;
            UserAnswer = answer.UserAnswer;
            Question = string.Empty;
            Options = new List<string>();
        }

        /// <summary>
        /// 正解
        /// </summary>
        public new int Key {get; set;}

        public string Question { get; set; }

        public List<string> Options { get; set; }

        /// <summary>
        /// 练习结果是否正确 
        /// </summary>
        public bool IsCorrect {
            get {
                // Compares with this class's Key, which hides the base Key and stays 0 until a
                // caller assigns it.
                if (this.UserAnswer == Key)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
