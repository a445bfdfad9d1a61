/*
 * Display wrappers over service types from ServiceReference1, plus a tracker for the current
 * selection. LPTActivity, LPTDisplay and LPTUnit copy a service object's fields in their
 * constructors and add derived values: Score clamps S to 0–100, NumTask turns an E of 0 into 1,
 * and Progress turns a count over NumTask into a percentage capped at 100. LPTOperation holds the
 * current LPTID, UNTID and ACTID, raises LPTOperationEvent whenever one of them changes and
 * records which level changed last. LPTUnit also keeps its activities in a dictionary keyed by id.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;




namespace NortaTra.Common.LPTSelection
{
    using NortaTra.ServiceReference1;

    /// <summary>
    /// Activity wrapper; both constructors start the four note counters at 0.
    /// </summary>
    public class LPTActivity : PMPLPTUNTActivity2
    {
        public LPTActivity()
        {
            NoteWord = 0;
            NoteManuQuiz = 0;
            NoteManuDifficultQuiz = 0;
            NoteDifficultQuiz = 0;
        }
        /// <summary>
        /// Copies the listed service fields one by one and zeroes the note counters.
        /// </summary>
        public LPTActivity(PMPLPTUNTActivity2 activity)
        {
            this.ACTID = activity.ACTID;
            this.ACTName = activity.ACTName;
            this.ACTType = activity.ACTType;
            this.TaskID = activity.TaskID;
            this.Threshold = activity.Threshold;
            this.D = activity.D;
            this.E = activity.E;
            this.N = activity.N;
            this.P = activity.P;
            this.S = activity.S;
            this.T = activity.T;

            NoteWord = 0;
            NoteManuQuiz = 0;
            NoteManuDifficultQuiz = 0;
            NoteDifficultQuiz = 0;
        }

        /// <summary>
        /// Clamps S into 0–100, e.g. 130 becomes 100 and -5 becomes 0.
        /// </summary>
        public int Score
        {
            get
            {
                int score = this.S;
                score = score > 100 ? 100 : score;
                score = score < 0 ? 0 : score;
                return score;
            }
        }
        public int Progress
        {
            get
            {
                // 100·P over NumTask, rounded by Convert.ToInt16 to the nearest whole number with
                // ties to even, then capped at 100. Example: P=1, E=3 gives 33.33, so 33; P=7, E=3
                // gives 233, so 100.
                int progress = Convert.ToInt16(100 * this.P / (this.NumTask * 1.0));
                progress = progress > 100 ? 100 : progress;
                return progress;
            }
        }
        public string ProgressPercent
        {
            get
            {
                // Zero or negative progress shows as "-" rather than "0%".
                if (Progress > 0)
                {
                    return string.Format("{0}%", Progress);
                }
                else
                {
                    return "-";
                }
            }
        }
        public int PracticeTimes
        {
            get
            {
                // Integer division drops the remainder: P=7 with NumTask 3 gives 2.
                return this.P / this.NumTask;
            }
        }
        public int NumTask
        {
            get
            {
                // An E of 0 becomes 1, so Progress and PracticeTimes never divide by zero.
                return this.E == 0 ? 1 : this.E;
            }
        }


        public int NumQuizPracticed
        {
            get
            {
                return this.P;
            }
        }

        public int MaxDuration { get; set; }

        public bool LastSelected { get; set; }
        public int NoteWord { get; set; }
        public int NoteDifficultQuiz { get; set; }
        public int NoteManuQuiz { get; set; }
        public int NoteManuDifficultQuiz { get; set; }

        /// <summary>
        /// NoteManuDifficultQuiz counts toward both NoteDifficulty and NoteManu.
        /// </summary>
        public int NoteDifficulty
        {
            get
            {
                return this.NoteDifficultQuiz + this.NoteManuDifficultQuiz;
            }
        }

        public int NoteManu
        {
            get
            {
                return this.NoteManuQuiz + this.NoteManuDifficultQuiz;
            }
        }
    }

    /// <summary>
    /// Learning-path wrapper with the same Score and NumTask rules; its Progress uses A rather than
    /// P and it has no ProgressPercent.
    /// </summary>
    public class LPTDisplay : PMPLearningPath2
    {
        public LPTDisplay()
        {

        }
        public LPTDisplay(PMPLearningPath2 data)
        {
            this.A = data.A;
            this.D = data.D;
            this.E = data.E;
            this.LPTID = data.LPTID;
            this.LPTName = data.LPTName;
            this.N = data.N;
            this.P = data.P;
            this.S = data.S;
            this.T = data.T;
        }



        public int Score
        {
            get
            {
                int score = this.S;
                score = score > 100 ? 100 : score;
                score = score < 0 ? 0 : score;
                return score;
            }
        }

        public int Progress
        {
            get
            {
                int progress = Convert.ToInt16(100 * this.A / (this.NumTask * 1.0));
                progress = progress > 100 ? 100 : progress;
                return progress;
            }
        }
        public int NumTask
        {
            get
            {
                return this.E == 0 ? 1 : this.E;
            }
        }

        public int NumQuizPracticed
        {
            get
            {
                return this.P;
            }
        }

        public bool LastSelected { get; set; }
    }

    /// <summary>
    /// Ids and times are data members with private setters, which DataContract deserialization
    /// still fills; the score flags and the event are not serialized.
    /// </summary>
    [DataContract]
    public class LPTOperation
    {
        public LPTOperation()
        {
            this.LPTID = 0;
            this.UNTID = 0;
            this.ACTID = 0;
        }
        /// <summary>
        /// Copies only the three ids; the times stay default and the score flags false.
        /// </summary>
        public LPTOperation(LPTOperation data)
        {
            this.ACTID = data.ACTID;
            this.LPTID = data.LPTID;
            this.UNTID = data.UNTID;
        }
        [DataMember]
        public int LPTID { get; private set; }
        [DataMember]
        public int UNTID { get; private set; }
        [DataMember]
        public int ACTID { get; private set; }

        [DataMember]
        public DateTime LPTOperationTime { get; private set; }
        [DataMember]
        public DateTime UNTOperationTime { get; private set; }
        [DataMember]
        public DateTime ACTOperationTime { get; private set; }

        /// <summary>
        /// ScoreUpdated sets all three flags and each Refresh method clears just one.
        /// </summary>
        public Boolean ACTScoreUpdated { get; private set; }
        public Boolean UNTScoreUpdated { get; private set; }
        public Boolean LPTScoreUpdated { get; private set; }

        public void ScoreUpdated()
        {
            this.ACTScoreUpdated = true;
            this.UNTScoreUpdated = true;
            this.LPTScoreUpdated = true;
        }

        public void RefreshACTScore()
        {
            this.ACTScoreUpdated = false;
        }

        public void RefreshUNTScore()
        {
            this.UNTScoreUpdated = false;
        }

        public void RefreshLPTScore()
        {
            this.LPTScoreUpdated = false;
        }
        public event EventHandler LPTOperationEvent;
        public Int32 LastModificationIndicator { get; private set; }
        /* 
         * 0 = LPT
         * 1 = UNT
         * 2 = ACT
         */
        public void LPTSelected(int lptID)
        {
            // A different id stores it, stamps the time, sets LastModificationIndicator and raises
            // LPTOperationEvent; re-selecting the same id changes nothing, and UNTID and ACTID
            // keep their values.
            if (LPTID != lptID)
            {
                this.LPTID = lptID;
                this.LPTOperationTime = DateTime.Now;
                this.LastModificationIndicator = 0;
                if (LPTOperationEvent != null)
                {
                    LPTOperationEvent(this, EventArgs.Empty);
                }
            }
        }

        public void UNTSelected(int untID)
        {
            // Same pattern as LPTSelected for level 1; the other ids are kept.
            if (UNTID != untID)
            {
                this.UNTID = untID;
                this.UNTOperationTime = DateTime.Now;
                this.LastModificationIndicator = 1;
                if (LPTOperationEvent != null)
                {
                    LPTOperationEvent(this, EventArgs.Empty);
                }
            }
        }

        public void ACTSelected(int actID)
        {
            // Same pattern for level 2; the other ids are kept.
            if (ACTID != actID)
            {
                this.ACTID = actID;
                this.ACTOperationTime = DateTime.Now;
                this.LastModificationIndicator = 2;
                if (LPTOperationEvent != null)
                {
                    LPTOperationEvent(this, EventArgs.Empty);
                }
            }
        }
        public string PMPResourceKey
        {
            get
            {
                // Joins the ids as "LPTID-UNTID-ACTID", e.g. "3-12-40"; each level shows 0 until
                // selected.
                StringBuilder result = new StringBuilder(LPTID.ToString());
                result.Append("-");
                result.Append(UNTID.ToString());
                result.Append("-");
                result.Append(ACTID.ToString());
                return result.ToString();
            }
        }
        public bool IsUpated(LPTOperation data)
        {
            // True when any id differs; times and score flags are not compared.
            if (data.ACTID != this.ACTID || data.LPTID != this.LPTID || data.UNTID != this.UNTID)
            {
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Unit wrapper that also holds its activities; the dictionary starts empty and is filled only
    /// through AddActivity.
    /// </summary>
    public class LPTUnit : PMPLPTUnit2
    {
        Dictionary<int, LPTActivity> Activities = new Dictionary<int, LPTActivity>();
        public LPTUnit()
        {
            NoteWord = 0;
            NoteManuQuiz = 0;
            NoteManuDifficultQuiz = 0;
            NoteDifficultQuiz = 0;
        }
        public LPTUnit(PMPLPTUnit2 unit)
        {
            this.AllowRepeat = unit.AllowRepeat;
            this.InstructionalObjectives = unit.InstructionalObjectives;
            this.ProgressionMode = unit.ProgressionMode;
            this.Sequence = unit.Sequence;
            this.TotalActivities = unit.TotalActivities;
            this.UnitName = unit.UnitName;
            this.UNTID = unit.UNTID;

            this.A = unit.A;
            this.D = unit.D;
            this.E = unit.E;
            this.N = unit.N;
            this.P = unit.P;
            this.S = unit.S;
            this.T = unit.T;

            NoteWord = 0;
            NoteManuQuiz = 0;
            NoteManuDifficultQuiz = 0;
            NoteDifficultQuiz = 0;
        }

        public int Score
        {
            get
            {
                int score = this.S;
                score = score > 100 ? 100 : score;
                score = score < 0 ? 0 : score;
                return score;
            }
        }
        public int Progress
        {
            get
            {
                // Uses A over NumTask, as LPTDisplay does.
                int progress = Convert.ToInt16(100 * this.A / (this.NumTask * 1.0));
                progress = progress > 100 ? 100 : progress;
                return progress;
            }
        }
        public string ProgressPercent
        {
            get
            {
                if (Progress > 0)
                {
                    return string.Format("{0}%", Progress);
                }
                else
                {
                    return "-";
                }
            }
        }
        public int NumTask
        {
            get
            {
                return this.E == 0 ? 1 : this.E;
            }
        }


        public int NumQuizPracticed
        {
            get
            {
                return this.P;
            }
        }

        public int MaxDuration { get; set; }

        public bool LastSelected { get; set; }

        public int NoteWord { get; set; }
        public int NoteDifficultQuiz { get; set; }
        public int NoteManuQuiz { get; set; }
        public int NoteManuDifficultQuiz { get; set; }

        public int NoteDifficulty
        {
            get
            {
                return this.NoteDifficultQuiz + this.NoteManuDifficultQuiz;
            }
        }

        public int NoteManu
        {
            get
            {
                return this.NoteManuQuiz + this.NoteManuDifficultQuiz;
            }
        }
        public bool AddActivity(int activityID, LPTActivity activity)
        {
            // A duplicate id returns false and keeps the existing entry.
            if (Activities.ContainsKey(activityID))
            {
                return false;
            }
            Activities.Add(activityID, activity);
            return true;
        }
        public bool TryGetActivite(int activityID, out LPTActivity activity)
        {
            return Activities.TryGetValue(activityID, out activity);
        }

        /// <summary>
        /// Always hands back a new list, empty with false when there are no activities; the order
        /// follows the dictionary's enumeration.
        /// </summary>
        public bool GetAllActivities(out List<LPTActivity> activites)
        {
            activites = new List<LPTActivity>();

            if (Activities.Count == 0)
            {
                return false;
            }

            activites.AddRange(Activities.Values);
            return true;
        }
        public int NumActivities
        {
            get
            {
                return this.Activities.Count;
            }
        }

        public void ClearActivities()
        {
            this.Activities.Clear();
        }
    }


}
