/*
 * Models one picture-and-voice LSC test item: narration voice and text, the quizzes belonging to
 * it, practice statistics and the answers of the current attempt. The constructor creates both
 * lists empty, so the computed properties can iterate them unless a caller replaces them with
 * null. DisplayTitle builds the list caption, AnswerCorrect and UserAnswered summarize Answers,
 * and AllVoice gathers every voice GID the item refers to, narration first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace NortaTra.Activities.LSC
{
    /// <summary>
    /// LSC标准化测试
    /// </summary>
    public class LSC
    {
        public LSC()
        {
            this.Quizzes = new List<LSCQuiz>();
            this.Answers = new List<LSCAnswerInfo>();
            this.VoiceText = string.Empty;
        }

        public Guid GID { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 图片的GID
        /// </summary>
        public Guid PictureID { get; set; }

        /// <summary>
        /// 叙述语音GID
        /// </summary>
        public Guid VoiceID { get; set; }

        /// <summary>
        /// 叙述语音对应的文字
        /// </summary>
        public string VoiceText { get; set; }

        #region 单一试题
        /// <summary>
        /// 本图文试题包括的小题
        /// </summary>
        public List<LSCQuiz> Quizzes { get; set; }

        /// <summary>
        /// 本图文试题的小题数量
        /// </summary>
        public int QuizNum { get; set; }

        /// <summary>
        /// 出题顺序
        /// </summary>
        public int Sequence { get; set; }

        /// <summary>
        /// 最近正确提问个数 
        /// </summary>
        public int NumberLastCorrect { get; set; }

        /// <summary>
        /// 最近错误提问个数 
        /// </summary>
        public int NumberLastWrong { get; set; }

        /// <summary>
        /// 上次练习时间
        /// </summary>
        public DateTime LastPracticeTime { get; set; }

        /// <summary>
        /// 练习次数
        /// </summary>
        public int NumPractice { get; set; }

        public int Favorite { get; set; }

        #endregion

        #region 显示用
        public int DisplaySequence { get; set; }

        public string DisplayTitle
        {
            get
            {
                // Any value other than the empty string, null included, takes this branch, which
                // prints sequence, narration text and QuizNum separated by spaces.
                if (VoiceText != string.Empty)
                {
                    //有先行语音的情况
                    return string.Format("{0} {1} {2} ", this.DisplaySequence, this.VoiceText, this.QuizNum);
                }
                else
                {
                    // Single-digit sequences get a leading space so captions line up: sequence 3
                    // with QuizNum 2 gives " 3  提问个数:2", while 12 gives "12  提问个数:2".
                    if (DisplaySequence < 10)
                    {
                        //为保证序号对齐，添加个空格
                        return string.Format(" {0}  提问个数:{1}", this.DisplaySequence, this.QuizNum);
                    }
                    else
                    {
                        return string.Format("{0}  提问个数:{1}", this.DisplaySequence, this.QuizNum);
                    }
                }
            }
        }
        #endregion

        #region 回答相关

        /// <summary>
        /// AnswerCorrect and UserAnswered read only this list and compare each entry with its own
        /// Key, not with Quizzes.
        /// </summary>
        public List<LSCAnswerInfo> Answers { get; set; }

        public bool AnswerCorrect
        {
            get
            {
                // With no answers recorded the item counts as not correct rather than vacuously
                // correct.
                if (this.Answers.Count == 0)
                {
                    return false;
                }

                foreach (var item in this.Answers)
                {
                    // Every answer must match its key; an unanswered entry keeps UserAnswer at -1
                    // and so fails unless its Key is also -1.
                    if (item.UserAnswer != item.Key)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        public bool UserAnswered
        {
            get
            {
                if (this.Answers.Count == 0)
                {
                    return false;
                }

                foreach (var item in this.Answers)
                {
                    // -1 is the unanswered marker LSCAnswerInfo starts with, so one pending answer
                    // makes the whole item unanswered.
                    if (item.UserAnswer == -1)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        #endregion

        /// <summary>
        /// Builds a new list on each read: VoiceID first, added without any check, then each quiz's
        /// QuestionVoice in Quizzes order, so an item with 3 quizzes yields 4 entries.
        /// </summary>
        public List<Guid> AllVoice
        {
            get
            {
                List<Guid> allVoices = new List<Guid>();
                allVoices.Add(VoiceID);

                foreach (var item in Quizzes)
                {
                    allVoices.Add(item.QuestionVoice);
                }
                return allVoices;
            }
        }
    }
}
