/*
 * Stores the outcome of dictating one sentence and turns its stored result string back into
 * per-word data for display. DictationSentenceResult holds the score, timing, result string and
 * saved flag. It can be built from raw values, copied from another result, or taken from a service
 * DCTResult, which counts as already saved. DCTSentenceForDisplay copies a result through the base
 * constructor and then parses the result string into DictationWordResult objects. Result2 flattens
 * these into word and status pairs.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace NortaTra.Activities.DCT
{
    //听写的一个句子的结果
    public class DictationSentenceResult
    {
        /// <summary>
        /// All fields are assigned before the type check, but the throw means no instance is
        /// returned when ResultType is outside 0, 1 and 2.
        /// </summary>
        public DictationSentenceResult(int ID, int DCTSequence, int score, int resultType, DateTime startTime, int duration, string dictationResult)
        {
            this.ID = ID;
            this.DCTSequence = DCTSequence;
            this.Score = score;
            this.StartTime = startTime;
            this.Duration = duration;
            this.DictationResult = dictationResult;
            Saved = false;
            if (resultType == 1 || resultType == 2 || resultType == 0)
            {
                this.ResultType = resultType;
            }
            else
            {
                throw new InvalidOperationException("听写的类型数据错误");
            }
        }
        /// <summary>
        /// Copies every field, including Saved, so a copy of a saved result stays marked saved.
        /// </summary>
        public DictationSentenceResult(DictationSentenceResult result)
        {
            this.ID = result.ID;
            this.DCTSequence = result.DCTSequence;
            this.Score = result.Score;
            this.Duration = result.Duration;
            this.StartTime = result.StartTime;
            this.DictationResult = result.DictationResult;
            this.ResultType = result.ResultType;
            this.Saved = result.Saved;
        }
        /// <summary>
        /// The service record's DCTSequence goes into ID, and the DCTSequence property is left at
        /// its default of 0.
        /// </summary>
        public DictationSentenceResult(NortaTra.ServiceReference1.DCTResult result)
        {
            this.ID = result.DCTSequence;
            this.Score = result.Score;
            this.Duration = result.Duration;
            this.StartTime = result.StartTime;
            this.DictationResult = result.Result;
            this.ResultType = result.ResultType;
            this.Saved = true;
        }
        //保存在服务器上
        public void SavedOnServer()
        {
            // Saved has a private setter, so after construction this is the only way to set it,
            // and it can only become true.
            Saved = true;
        }
        public int ID { get; set; }
        //听写句子的顺序
        //句子的ID
        public int DCTSequence { get; set; }
        //听写得分
        public int Score { get; private set; }
        //听写类型
        public int ResultType { get; private set; }
        //开始时间
        public DateTime StartTime { get; private set;}
        //持续时间
        public int Duration { get; private set; }
        //听写的结果
        public string DictationResult { get; private set; }
        //是否保存了，true已经保存
        public bool Saved { get; private set; }
    }
    /// <summary>
    /// A plain pair of display text and a numeric status code, as produced by
    /// DictationWordResult.GetDictatedWord.
    /// </summary>
    public class DictatedWord
    {
        public DictatedWord()
        {

        }
        public string Word { get; set; }
        public int Status { get; set; }
    }
    //专门用于显示听写结果的类,将听写结果转换成可读的类型
    public class DCTSentenceForDisplay : DictationSentenceResult
    {
        /// <summary>
        /// Parsing runs after the base copy, so Result is built from the copied DictationResult
        /// string.
        /// </summary>
        public DCTSentenceForDisplay(DictationSentenceResult sentenceResult)
            : base(sentenceResult)
        {
            Result = new List<DictationWordResult>();
            //将string转换成可以处理的类型
            Result = GetDictatedSentence(this.DictationResult);
        }
        public DCTSentenceForDisplay(NortaTra.ServiceReference1.DCTResult sentenceResult)
            : base(sentenceResult)
        {
            Result = new List<DictationWordResult>();
            //将string转换成可以处理的类型
            Result = GetDictatedSentence(this.DictationResult);
        }
        public List<DictationWordResult> Result { get; private set; }
        /// <summary>
        /// A new list is built on every read, so changing the returned items does not affect
        /// Result.
        /// </summary>
        public List<DictatedWord> Result2
        {
            get
            {
                List<DictatedWord> saved = new List<DictatedWord>();
                foreach (DictationWordResult word in Result)
                {
                    DictatedWord dw = new DictatedWord();
                    dw.Word = word.DictationWord.Word;
                    dw.Status = word.UserDictate;
                    saved.Add(dw);
                }
                return saved;
            }
        }
        /// <summary>
        /// Splitting "{go:2,0,0}{to:0,0,-1}" on braces gives "", "go:2,0,0", "", "to:0,0,-1", "".
        /// </summary>
        private List<DictationWordResult> GetDictatedSentence(string DictatedResult)
        {
            List<DictationWordResult> sentence = new List<DictationWordResult>();
            Regex rg = new Regex(@"[}{]");
            string[] words = rg.Split(DictatedResult);
            //第一个或者最后一个为空字符串
            foreach (string wordResult in words)
            {
                // A one-letter word with single-digit fields, such as "a:2,0,0", is exactly seven
                // characters. This check therefore drops the empty gaps between braces and keeps
                // every piece of that shape.
                if (wordResult.Length < 7)
                {
                    continue;
                }
                // The last colon is used, so a colon inside the word itself stays part of the
                // word.
                int index = wordResult.LastIndexOf(':');
                string word = wordResult.Substring(0, index);
                string resultString = wordResult.Substring(index + 1);
                //解析字符串结果
                Match mc = Regex.Match(resultString, "(?<UserDictate>.*),(?<Modification>.*),(?<Order>.*)");
                // The DictationWordResult constructor throws when the status is not 0, 1 or 2, so
                // a bad status fails the whole parse.
                DictationWordResult resultWord = new DictationWordResult(word, Convert.ToInt32(mc.Groups["UserDictate"].Value), Convert.ToInt32(mc.Groups["Modification"].Value), Convert.ToInt32(mc.Groups["Order"].Value));
                sentence.Add(resultWord);
            }
            return sentence;
        }
    }   
}
