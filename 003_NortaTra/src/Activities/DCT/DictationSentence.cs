/*
 * Runs one dictation attempt over a sentence. It holds the word results, matches typed words
 * against words still pending, counts out-of-order matches and corrections, and turns them into a
 * score of up to 100. Callers build it from a word list, call Dicatate for each typed word, and
 * then read Score, Duration and ToString. The clock starts at construction, and EndTime moves
 * forward on each successful match, so Duration measures the time up to the last correct word.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;

namespace NortaTra.Activities.DCT
{
    //听写
    public class DictationSentence
    {
        /// <summary>
        /// Keeps the given list itself rather than a copy, then counts the words flagged for
        /// dictation.
        /// </summary>
        public DictationSentence(List<DictationWordResult> sentence)
        {
            Sentence = sentence;
            GetTotalDCTWords();
        }
        /// <summary>
        /// Each word is wrapped in a new result, with status 1 if it must be dictated and 0
        /// otherwise.
        /// </summary>
        public DictationSentence(List<DictationWord> sentence)
        {
            if (Sentence!=null)
            {
                Sentence.Clear();
            }
            List<DictationWordResult> results = new List<DictationWordResult>();
            foreach (DictationWord word in sentence)
            {
                results.Add(new DictationWordResult(word));
            }
            Sentence = results;
            GetTotalDCTWords();
        }
        //处理后的句子
        public List<DictationWordResult> Sentence { get; private set; }

        private int m_ScoreOrder;
        private int m_totalDisorder;
        private int m_ScoreModify;
        /// <summary>
        /// Sum of the correction counts taken from each matched input.
        /// </summary>
        private int m_totalModified;

        private int m_ScoreWords;
        /// <summary>
        /// Number of words flagged for dictation, fixed when the object is built.
        /// </summary>
        private int m_totalDCTWords;

        private int m_TotalDicatated;//听写的总个数
        /// <summary>
        /// Both constructors call this. EndTime is set equal to StartTime so Duration reads 0 until
        /// the first match.
        /// </summary>
        private void GetTotalDCTWords()
        {
            this.StartTime = DateTime.Now;
            EndTime = StartTime;
            this.m_TotalDicatated = 0;
            this.m_ScoreWords = 70;
            this.m_ScoreOrder = 30;
            this.m_ScoreModify = 30;
            m_totalDCTWords = 0;
            this.m_totalDisorder = 0;
            for (int i = 0; i < Sentence.Count; i++)
            {
                if (Sentence[i].DictationWord.Dictate)
                {
                    m_totalDCTWords++;
                }
            }
        }
        //可选择的单词,去除重复的单词
        public ObservableCollection<string> TargetWords
        {
            // Words at status 1 are still pending. The HashSet merges repeats, and its enumeration
            // order is not guaranteed to follow the sentence.
            get
            {
                HashSet<string> hash = new HashSet<string>();
                foreach (DictationWordResult item in Sentence)
                {
                    if (item.UserDictate == 1)
                    {
                        hash.Add(item.DictationWord.Word);
                    }
                }
                ObservableCollection<string> words = new ObservableCollection<string>();
                foreach (string item in hash)
                {
                    words.Add(item);
                }
                return words;
            }
        }
        //听写，返回0,如果已经听写,听写判断位置，
        public int Dicatate(InputedWord Word)
        {
            // Scans left to right and takes the first pending word whose text matches the input
            // exactly, with case counted. It returns -1 with no counters changed when nothing
            // matches.
            for (int i = 0; i < Sentence.Count; i++)
            {
                if (Sentence[i].UserDictate == 1 && Sentence[i].DictationWord.Word == Word.Input)
                {
                    Sentence[i].Dictated(Word.Modification, m_TotalDicatated);
                    // This runs after word i is set to status 2, so only words before it can count
                    // as skipped.
                    if (isDisorder(i))//乱序
                    {
                        this.m_totalDisorder++;
                    }
                    this.m_totalModified += Word.Modification;
                    m_TotalDicatated++;
                    EndTime = DateTime.Now;
                    return 0;
                }
            }
            return -1;
        }
        /// <summary>
        /// Returns true when any earlier word is still pending. For example, with pending words at
        /// 0 and 2, matching word 2 first counts one disorder and matching word 0 afterwards counts
        /// none.
        /// </summary>
        private bool isDisorder(int Index)
        {
            if (Index == 0)
            {
                return false;
            }
            for (int i = 0; i < Index; i++)
            {
                if (Sentence[i].UserDictate == 1)
                {
                    return true;
                }
            }
            return false;
        }
        //根据听写的情况return the right sentenece
        public ObservableCollection<string> DictatedSentence(int Mode)
        {
            ObservableCollection<string> saved = new ObservableCollection<string>();
            foreach (DictationWordResult item in Sentence)
            {
                // Each pending word is masked according to Mode, and the others show their text.
                saved.Add((item.GetDictatedWord(Mode).Word));
            }
            return saved;
        }
        public ObservableCollection<DictatedWord> DictatedSentenceW(int Mode)
        {
            ObservableCollection<DictatedWord> saved = new ObservableCollection<DictatedWord>();
            foreach (DictationWordResult item in Sentence)
            {
                DictatedWord word = new DictatedWord();
                word = item.GetDictatedWord(Mode);
                saved.Add(word);
            }
            return saved;
        }
        /// <summary>
        /// Joins each word's "{word:status,modification,order}" form, which DCTSentenceForDisplay
        /// can parse back.
        /// </summary>
        public override string ToString()
        {
            StringBuilder save = new StringBuilder();
            foreach (DictationWordResult item in Sentence)
            {
                save.Append(item.ToString());
            }
            return save.ToString();
        }
        //乱序的计算,应该有个最大值，不然有79分的情况出现
        public int ScoreOrder
        {
            get
            {
                if (m_TotalDicatated==0)
                {
                    return 0;
                }
                if (this.m_totalDCTWords == 1)
                {
                    return 0;
                }
                // Each out-of-order match costs 5 points, capped at 30, so 7 disorders give 35,
                // which becomes 30. With only one dictation word this penalty is always 0.
                int orderScore = m_totalDisorder * 5;
                return orderScore > 30 ? 30 : orderScore;
            }
        }
        public int ScoreModify
        {
            get
            {
                if (m_TotalDicatated == 0)
                {
                    return 0;
                }
                // Uses the input's raw correction total, not the 0–9 value stored on the word. For
                // example, 2 corrections give 10.
                int modScore = m_totalModified * 5;
                return modScore > 30 ? 30 : modScore;
            }
        }
        //返回单词部分的得分
        public int ScoreWord
        {
            get
            {
                if (m_TotalDicatated == 0 || TotalDCTWords == 0)
                {
                    return 0;
                }
                // With 3 of 4 words matched, 70 × 3 / 4 = 52.5, which rounds up to 53.
                double score = (double)m_ScoreWords * m_TotalDicatated / TotalDCTWords;
                return (int)Math.Ceiling(score);
            }
        }
        public int TotalDCTWords
        {
            get
            {
                return m_totalDCTWords;
            }
        }
        //返回得分
        //计算得分
        public int Score
        {
            get
            {
                // No match means no score, even though the penalties would otherwise leave 30
                // points.
                if (ScoreWord == 0)
                {
                    return 0;
                }
                // Continuing the example with 1 disorder and 2 corrections: 53 + (30 − 10 − 5) =
                // 68. A perfect run gives 70 + 30 = 100.
                int prepareScore = 30 - ScoreModify - ScoreOrder;
                prepareScore = prepareScore < 0 ? 0 : prepareScore;
                return ScoreWord + prepareScore;
            }
        }
        public DateTime StartTime { get; private set; }
        public DateTime EndTime { get; private set; }
        public int Duration
        {
            get
            {
                TimeSpan span = EndTime - StartTime;
                // Rounds up, so 12.2 seconds becomes 13. A negative or over-300 value is reported
                // as 300.
                int second = (int)Math.Ceiling(span.TotalSeconds);
                //听写耗时最大为5分钟
                if (second<0 || second>300)
                {
                    second = 300;
                }
                return second;
            }
        }
    }
}
