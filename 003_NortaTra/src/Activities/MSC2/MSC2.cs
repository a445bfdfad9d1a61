/*
 * Models one fill-in-the-blank quiz attempt: MSC2 extends the stored record MSC2QuizData, decodes
 * its JSON Quiz string into an MSC2Quiz, and tracks timing, error counts and a local score for the
 * attempt. The expected call order is construct, Start, any number of SetError calls, Finish, then
 * SavedOnServer once the result is stored. Finish folds the attempt into the stored Score and
 * marks the quiz for saving. MSC2Quiz turns its Option data into shuffled QuestionOption choices
 * and QuestionElement holds the pieces of the question text, while MSC2QuizSummaryList counts
 * results over its summaries and writes itself to JSON.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.IO;
using System.ComponentModel;

namespace NortaTra.Activities.MSC2
{
    /// <summary>
    /// Inherits every persisted field from MSC2QuizData; LocalScore is the only property that
    /// raises PropertyChanged.
    /// </summary>
    public class MSC2 : MSC2QuizData, INotifyPropertyChanged
    {
        /// <summary>
        /// Score of the current attempt, 0 after Start; SetError and Finish write it through
        /// LocalScore, while Start and DeleteFavourate write the field directly and so raise no
        /// change notice.
        /// </summary>
        private int m_LocalScore = 0;
        /// <summary>
        /// m_TotalError sums every count passed to SetError; m_MaxError keeps the largest single
        /// count and decides the score tier.
        /// </summary>
        private int m_TotalError = 0, m_MaxError = 0;
        /// <summary>
        /// Set by SavedOnServer and cleared again by Start.
        /// </summary>
        private Boolean m_SavedOnServer = false;
        public MSC2()
        {
            // Gives objects built without data a non-null, empty QuizDetail.
            QuizDetail = new MSC2Quiz();
        }
        /// <summary>
        /// Copies the stored fields from data, then decodes data.Quiz, a JSON text in the MSC2Quiz
        /// contract, into QuizDetail.
        /// </summary>
        public MSC2(int sequence, MSC2QuizData data)
            : base()
        {
            DisplaySequence = sequence;
            this.Favourated = data.Favourated;
            this.GID = data.GID;
            this.ID = data.ID;
            this.LastPracticeTime = data.LastPracticeTime;
            this.MSCQuizID = data.MSCQuizID;
            this.Quiz = data.Quiz;
            this.Score = data.Score;
            this.Sequence = data.Sequence;
            this.Favourated = data.Favourated;
            
            MSC2Quiz quizData = new MSC2Quiz();

            // Decoding assigns Opt through its setter, which builds and shuffles the option list,
            // so each decode yields a fresh option order.
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(MSC2Quiz));
            MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(data.Quiz));
            try
            {
                quizData = (MSC2Quiz)ser.ReadObject(stream);
                this.QuizDetail = quizData;
            }
            catch (SerializationException)
            {
                // On malformed JSON QuizDetail is never assigned here and stays null, so callers
                // check DataError before touching it.
                DataError = true;
            }
        }
		/// <summary>
		/// Position supplied by the creator, kept apart from the stored Sequence.
		/// </summary>
		public int DisplaySequence { get; private set; }
        public DateTime StartTime { get;private set; }
        public DateTime EndTime { get; private set; }
        /// <summary>
        /// Seconds from Start to Finish as the truncated whole seconds plus one, capped at 120; a
        /// negative span, as when EndTime is still unset, also yields 120. Example: 30.4 s gives
        /// 31, 200 s gives 120.
        /// </summary>
        public int Duration
        {
            get
            {
                TimeSpan spanTime = this.EndTime - this.StartTime;
                return spanTime.TotalSeconds < 0 || spanTime.TotalSeconds > 120 ? 120 : (int)spanTime.TotalSeconds + 1;
            }
        }
        /// <summary>
        /// Holds a QuestionOption.Index, the choice's position in Opt.Item before shuffling, not
        /// its place in Options.
        /// </summary>
        public int Answer { get; set; }
        public string AnswerText
        {
            get
            {
                string result = string.Empty;
                // Linear search for the option whose Index equals Answer; an empty string comes
                // back when none matches.
                foreach(QuestionOption option in this.QuizDetail.Options)
                {
                    if(option.Index == this.Answer)
                    {
                        result = option.ToString();
                        break;
                    }
                }
                return result;
            }
        }
        public int LocalScore
        {
            get
            {
                return this.m_LocalScore;
            }
            set
            {
                // Notifies only on a real change, so assigning the same score twice raises one
                // event.
                if (this.m_LocalScore != value)
                {
                    this.m_LocalScore = value;
                    NotifyPropertyChanged("LocalScore");
                }
            }
        }
        /// <summary>
        /// True after Finish or DeleteFavourate, false after Start or SavedOnServer; marks that
        /// Score or Favourated changed since the last save point.
        /// </summary>
        public Boolean NeedSaveOperation { get; private set; }

        public MSC2Quiz QuizDetail { get; set; }

        /// <summary>
        /// True only when the JSON constructor could not decode the quiz text.
        /// </summary>
        public Boolean DataError { get; private set; }
        /// <summary>
        /// Begins an attempt by resetting counters and flags and stamping StartTime, the point
        /// Duration measures from.
        /// </summary>
        public void Start()
        {
            this.NeedSaveOperation = false;

            m_LocalScore = 0;
            m_MaxError = 0;
            m_SavedOnServer = false;
            m_TotalError = 0;

            this.StartTime = DateTime.Now;
        }
        /// <summary>
        /// Adds errCounter to the total and, when it is a new maximum or no maximum is held yet,
        /// sets LocalScore by tier: up to 3 gives 100, 4 to 5 gives 80, above 5 gives 60. Example:
        /// SetError(2) gives 100, SetError(5) then gives 80, and a later SetError(1) leaves 80
        /// because only a larger count changes the tier.
        /// </summary>
        public void SetError(int errCounter)
        {
            m_TotalError += errCounter;
            if (errCounter > m_MaxError || m_MaxError == 0)
            {
                this.m_MaxError = errCounter;
                if (m_MaxError <= 3)
                {
                    LocalScore = 100;
                }
                if (m_MaxError > 3 && m_MaxError <= 5)
                {
                    LocalScore = 80;
                }
                if (m_MaxError > 5)
                {
                    LocalScore = 60;
                }
            }
        }
        /// <summary>
        /// Clears the favourite mark and flags a save; if no attempt score exists yet, the stored
        /// Score is copied into the local score without a change notice.
        /// </summary>
        public void DeleteFavourate()
        {
            this.NeedSaveOperation = true;
            this.Favourated = 0;
            if (this.m_LocalScore == 0)
            {
                m_LocalScore = this.Score;
            }
        }

        public void Finish(int answer)
        {
            // Compares against Opt.Key, the unshuffled index of the correct item; the 100 or 40
            // set here replaces any tier score from SetError.
            if (answer == this.QuizDetail.Opt.Key)
            {
                LocalScore = 100;
            }
            else
            {
                LocalScore = 40;
            }

            // First result for this quiz: seeding the stored score makes the blend below return
            // the attempt score unchanged.
            if (this.Score == 0)
            {
                this.Score = m_LocalScore;
            }

            // Score becomes the rounded root mean square of the old stored score and this
            // attempt's score. Example: stored 60, attempt 100 gives sqrt((3600+10000)/2) =
            // sqrt(6800) ≈ 82.46, plus 0.5 truncated to 82.
            int partA = this.Score * this.Score;
            int partB = m_LocalScore * m_LocalScore;

            int mean = partA + partB;

            double halfMean = mean / 2.0;

            this.Score = (int)(Math.Sqrt(halfMean) + 0.5);
            // Anything above 90 snaps to 100: a stored 82 followed by a correct answer gives
            // sqrt((6724+10000)/2) ≈ 91.4, truncated to 91, then 100.
            this.Score = this.Score > 90 ? 100 : this.Score;
            this.NeedSaveOperation = true;
            this.EndTime = DateTime.Now;
            // A blended score below 60 marks the quiz as a favourite; a wrong first answer gives
            // 40 and is marked.
            if (this.Score < 60)
            {
                this.Favourated = 1;
            }
        }

        /// <summary>
        /// Call once the result is stored; clears the save flag that Finish or DeleteFavourate set.
        /// </summary>
        public void SavedOnServer()
        {
            this.m_SavedOnServer = true;
            this.NeedSaveOperation = false;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(String propertyName = "")
        {
            // Skips raising when no handler is attached.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    #region Activity Result  Class
    //-----------------------------------Activity Result  Class--------------------------------------------------------//




    [DataContract]
    public class MSC2Quiz
    {
        private Option m_Opt = new Option();
        private List<QuestionOption> m_Options = new List<QuestionOption>();

        /// <summary>
        /// Key -1 matches no option index, so a newly built quiz has no correct option and
        /// CorrectOption returns null.
        /// </summary>
        public MSC2Quiz()
        {
            this.Quiz = new List<QuestionElement>();
            this.Opt = new Option();
            this.Trans = string.Empty;
            this.Opt.Key = -1;
        }
        /// <summary>
        /// Ordered pieces of the question, each literal text or a blank.
        /// </summary>
        [DataMember(Order=1, Name="Q")]
        public List<QuestionElement> Quiz { get; set; }

        [DataMember(Order = 2, Name = "O")]
        public Option Opt
        {
            get
            {
                return this.m_Opt;
            }
            set
            {
                // Rebuilds Options from the new Option and shuffles them; reassigning the same
                // instance does nothing, so later edits to Key or Item on the current Opt leave
                // Options as they were.
                if (this.m_Opt != value)
                {
                    this.m_Opt = value;
                    this.m_Options = GenerateOptionsFromOpt();

                    this.m_Options = RandomSortList(this.m_Options);
                }
            }
        }

        /// <summary>
        /// IsRequired=false lets decoding succeed when T is absent from the JSON.
        /// </summary>
        [DataMember(Order = 3, Name = "T", IsRequired=false)]
        public string Trans { get; set; }

        /// <summary>
        /// Shuffled list built by the Opt setter; each entry keeps its original position in Index.
        /// </summary>
        public List<QuestionOption> Options
        {
            get
            {
                return this.m_Options;
            }
        }

        /// <summary>
        /// Makes one option per entry in Opt.Item, with Index set to that position and Correct when
        /// the position equals Opt.Key. Blanks of 0 or 1 gives a one-part option from Blank[0]; 2
        /// or more gives a two-part option from Blank[0] and Blank[1], ignoring any further blanks;
        /// a negative Blanks leaves the default option with Index -1 and empty text.
        /// </summary>
        private List<QuestionOption> GenerateOptionsFromOpt()
        {
            List<QuestionOption> options = new List<QuestionOption>();
            for (int optIndex = 0; optIndex < this.Opt.Item.Count; optIndex++)
            {
                QuestionOption option = new QuestionOption();
                if (this.Opt.Blanks == 1 || this.Opt.Blanks == 0)
                {
                    Boolean correct = optIndex == this.Opt.Key ? true : false;
                    option = new QuestionOption(optIndex, correct, Opt.Item[optIndex].Blank[0]);
                }
                else if (this.Opt.Blanks == 2)
                {
                    Boolean correct = optIndex == this.Opt.Key ? true : false;
                    option = new QuestionOption(optIndex, correct, true, Opt.Item[optIndex].Blank[0], Opt.Item[optIndex].Blank[1]);
                }
                else
                {
                    Boolean correct = optIndex == this.Opt.Key ? true : false;
                    if (this.Opt.Blanks > 2)
                    {
                        option = new QuestionOption(optIndex, correct, true, Opt.Item[optIndex].Blank[0], Opt.Item[optIndex].Blank[1]);
                    }
                }
                options.Add(option);
            }
            return options;
        }

        /// <summary>
        /// Inserts each item at a random position from 0 to the current count of a new list, giving
        /// a uniformly random order and leaving the input untouched. Example: for a, b, c, b lands
        /// before or after a, then c takes one of three slots.
        /// </summary>
        private List<T> RandomSortList<T>(List<T> ListT)
        {
            Random random = new Random();
            List<T> newList = new List<T>();
            foreach (T item in ListT)
                newList.Insert(random.Next(newList.Count + 1), item);
            return newList;
        }

        public QuestionOption CorrectOption
        {
            get
            {
                // Searches the shuffled list by Index, so it finds the correct choice wherever
                // shuffling put it; null when Opt.Key matches no option, such as -1.
                for (int optIndex = 0; optIndex < this.Options.Count; optIndex++)
                {
                    if(this.Options[optIndex].Index == this.Opt.Key)
                    {
                        return this.Options[optIndex];
                    }
                }
                return null;
            }
            
        }

        /// <summary>
        /// Preview of the question: each piece is prefixed with a space, blanks show as three
        /// underscores, and building stops once past 30 characters; longer text is cut to 30 and
        /// given "...". Example: pieces "The", a blank and "sat" give " The ___ sat".
        /// </summary>
        public string ShortQuizText
        {
            get
            {
                int maxLength = 30;
                string shortText = string.Empty;
                foreach (QuestionElement element in Quiz)
                {
                    if(element.isText == 0)
                    {
                        shortText += " ___";
                    }
                    else
                    {
                        shortText += ' ' + element.Element;
                    }
                    if (shortText.Length > maxLength)
                        break;
                }
                if (shortText.Length > maxLength)
                {
                    shortText = shortText.Substring(0, maxLength);
                    shortText += "...";
                }
                return shortText;
            }
        }
    }

    /// <summary>
    /// One piece of question text; isText 0 marks a blank and 1 marks literal text.
    /// </summary>
    [DataContract]
    public class QuestionElement
    {
        private String pmpQuestionElementText;
        private Byte isPmpQuestionEmementText;
        private Byte isKeyWords;
        private Byte isEndReturn;

        public QuestionElement(String QuestionElement, Byte IsEndReturn, Byte IsKeyWords)
        {
            pmpQuestionElementText = QuestionElement;
            isEndReturn = IsEndReturn;
            isKeyWords = IsKeyWords;
            isPmpQuestionEmementText = 1;
        }
        public QuestionElement(String QuestionElementText)
        {
            pmpQuestionElementText = QuestionElementText;
            isPmpQuestionEmementText = 1;
        }
        /// <summary>
        /// A parameterless instance is a blank until isText is set.
        /// </summary>
        public QuestionElement()
        {
            this.isPmpQuestionEmementText = 0;
        }

        [DataMember(Order = 3, Name = "ER")]
        public Byte EndReturn
        {
            get
            {
                return isEndReturn;
            }
            set
            {
                isEndReturn = value;
            }
        }
        [DataMember(Order = 2, Name = "KW")]
        public Byte KeyWords
        {
            get
            {
                return isKeyWords;
            }
            set
            {
                isKeyWords = value;
            }
        }
        [DataMember(Order = 1, Name = "E")]
        public String Element
        {
            get
            {
                // Blanks report six underscores whatever text is stored; the setter trims
                // surrounding whitespace.
                if (isPmpQuestionEmementText == 1)
                {
                    return pmpQuestionElementText;
                }
                else
                {
                    return new String('_', 6);
                }
            }
            set
            {
                pmpQuestionElementText = value.Trim();
            }
        }

        /// <summary>
        /// Order 0 puts T first in the JSON.
        /// </summary>
        [DataMember(Order = 0, Name = "T")]
        public Byte isText
        {
            get
            {
                return isPmpQuestionEmementText;
            }
            set
            {
                isPmpQuestionEmementText = value;
            }
        }
    }

    /// <summary>
    /// Answer data: Key indexes the correct entry in Item, Blanks sets how many parts
    /// GenerateOptionsFromOpt reads from each entry, and Explanation is free text.
    /// </summary>
    [DataContract]
    public class Option
    {
        public Option()
        {
            this.Item = new List<OptionItem>();
            this.Explanation = string.Empty;
        }
        [DataMember(Order = 1, Name = "Key")]
        public Int32 Key { get; set; }
        [DataMember(Order = 2, Name = "N")]
        public Int32 Blanks { get; set; }
        [DataMember(Order = 3, Name = "I")]
        public List<OptionItem> Item { get; set; }
        [DataMember(Order = 4, Name = "E")]
        public String Explanation { get; set; }
    }
    /// <summary>
    /// Holds the strings for one choice; only the first one or two are read when options are built.
    /// </summary>
    [DataContract]
    public class OptionItem
    {
        public OptionItem()
        {
            Blank = new List<string>();
        }
        [DataMember(Name = "B")]
        public List<String> Blank { get; set; }
    }

    /// <summary>
    /// Display form of one choice; Index carries no DataMember, so it is dropped when serialized.
    /// </summary>
    [DataContract]
    public class QuestionOption
    {
        /// <summary>
        /// Public backing field for Correct.
        /// </summary>
        public Boolean isCorrect;
        public QuestionOption(Int32 index, Boolean IsCorrect, Boolean IsTwoPart, String blank1, String blank2)
        {
            this.Index = index;
            this.TwoParts = IsTwoPart;
            this.Correct = IsCorrect;
            this.Blank1 = blank1;
            this.Blank2 = blank2;
        }
        /// <summary>
        /// Single-part choice; Blank2 is null here, unlike the empty string the parameterless
        /// constructor uses.
        /// </summary>
        public QuestionOption(Int32 index, Boolean IsCorrect, String blank1)
        {
            this.Index = index;
            this.Correct = IsCorrect;
            this.TwoParts = false;
            this.Blank1 = blank1;
            this.Blank2 = null;
        }
        public QuestionOption()
        {
            Blank1 = string.Empty;
            Blank2 = string.Empty;
            // Index -1 matches no position in Opt.Item.
            Index = -1;
            TwoParts = false;
        }
        public Int32 Index { get; private set; }
        [DataMember]
        public Boolean TwoParts { get; set; }
        [DataMember]
        public String Blank1 { get; set; }
        [DataMember]
        public String Blank2 { get; set; }
        [DataMember]
        public Boolean Correct
        {
            get
            {
                return this.isCorrect;
            }
            set
            {
                this.isCorrect = value;
            }
        }
        public override string ToString()
        {
            // Two-part choices join both blanks with "...", e.g. "if" and "then" give "if...then".
            return this.TwoParts ? this.Blank1 + "..." + this.Blank2 : this.Blank1;
        }
    }
    #endregion


    #region Rest API Class
    /// <summary>
    /// Compact per-quiz record read by MSC2QuizSummaryList; Q starts empty rather than null.
    /// </summary>
    [DataContract]
    public class MSC2QuizSummary
    {
        public MSC2QuizSummary()
        {
            this.Q = string.Empty;
        }
        /// <summary>
        /// Unique ID for the quiz.
        /// Type: GUID
        /// Precision: PK
        /// </summary>
        [DataMember]
        public Guid G { get; set; }

        /// <summary>
        /// Quiz Details.
        /// 
        /// Store as json;
        /// Contains the following:
        /// 1. Quiz
        /// a. E = Quiz Element (JSON)
        /// b. ER = End Return
        /// c. KW = Key Words
        /// </summary>
        [DataMember]
        public String Q { get; set; }

        /// <summary>
        /// Local Score
        /// </summary>
        [DataMember]
        public Int32 S { get; set; }

        [DataMember]
        public DateTime P { get; set; }
    }

    [DataContract]
    public class MSC2QuizSummaryList
    {
        /// <summary>
        /// DownloadTime is stamped when the list is built, not when it is filled.
        /// </summary>
        public MSC2QuizSummaryList()
        {
            this.Q = new List<MSC2QuizSummary>();
            this.DownloadTime = DateTime.Now;
        }

        [DataMember]
        public List<MSC2QuizSummary> Q { get; set; }

        [DataMember(Name = "A")]
        public DateTime DownloadTime { get; set; }

        /// <summary>
        /// Counts entries whose S is 1; NumWrong counts S of 2 and NumPracticed any S above 0, so
        /// other positive values count only as practiced.
        /// </summary>
        public Int32 NumCorrect
        {
            get
            {
                Int32 correct = 0;
                foreach (MSC2QuizSummary quiz in this.Q)
                {
                    if (quiz.S == 1)
                    {
                        correct++;
                    }
                }
                return correct;
            }
        }

        public Int32 NumWrong
        {
            get
            {
                Int32 wrong = 0;
                foreach (MSC2QuizSummary quiz in this.Q)
                {
                    if (quiz.S == 2)
                    {
                        wrong++;
                    }
                }
                return wrong;
            }
        }

        public Int32 NumPracticed
        {
            get
            {
                Int32 practiced = 0;
                foreach (MSC2QuizSummary quiz in this.Q)
                {
                    if (quiz.S > 0)
                    {
                        practiced++;
                    }
                }
                return practiced;
            }
        }

        /// <summary>
        /// Writes the list as JSON under its DataContract names, DownloadTime appearing as A.
        /// </summary>
        public override string ToString()
        {
            MemoryStream stream = new MemoryStream();
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(MSC2QuizSummaryList));
            serializer.WriteObject(stream, this);
            stream.Position = 0;

            StreamReader sr = new StreamReader(stream);
            
            return sr.ReadToEnd();
        }
    }


    /// <summary>
    /// Stored quiz record exchanged in JSON under the one-letter names A to H; MSC2 copies every
    /// field from it.
    /// </summary>
    [DataContract]
    public class MSC2QuizData
    {
        public MSC2QuizData()
        {
            this.Quiz = string.Empty;
        }
        /// <summary>
        /// Unique ID for the quiz.
        /// Type: GUID
        /// Precision: PK
        /// </summary>
        [DataMember(Name = "A")]
        public Guid GID { get; set; }

        /// <summary>
        /// ID in Unified_PMP_Quiz
        /// Type: Int32
        /// Precision: FK (M)
        /// </summary>
        [DataMember(Name ="B")]
        public Int32 ID { get; set; }

        /// <summary>
        /// Quiz Details.
        /// 
        /// Store as json;
        /// Contains the following:
        /// 1. Quiz
        /// a. E = Quiz Element (JSON)
        /// b. ER = End Return
        /// c. KW = Key Words
        /// </summary>
        [DataMember(Name ="C")]
        public String Quiz { get; set; }

        /// <summary>
        /// ID in Mobile_PMP_Quiz_Selection
        /// </summary>
        [DataMember(Name="D")]
        public Int32 Sequence { get; set; }


        [DataMember(Name = "E")]
        public Int32 MSCQuizID { get; set; }
        /// <summary>
        /// Favourated
        /// </summary>
        [DataMember(Name = "F")]
        public Int32 Favourated { get; set; }

        [DataMember(Name = "G")]
        public DateTime LastPracticeTime { get; set; }

        /// <summary>
        /// Running score that MSC2.Finish blends with each attempt and DeleteFavourate may copy
        /// into the local score.
        /// </summary>
        [DataMember(Name = "H")]
        public Int32 Score { get; set; }
    }
    #endregion
}
