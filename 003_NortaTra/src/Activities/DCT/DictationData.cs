/*
 * Holds one sentence as received, with an empty word list ready to fill. HasChinese reports
 * whether the Chinese text is long enough to use.
 */
using System;
using System.Collections.Generic;

namespace NortaTra.Activities.DCT
{
    //服务器返回的数据
    public class DictationData
    {
        public DictationData()
        {

        }
        public Guid Sound;
        public Guid GID;
        public int ID;
        public int DCTSequence;
        public string Chinese;
        public List<DictationWord> Sentence = new List<DictationWord>();

        public bool HasChinese
        {
            get
            {
                // Null, empty or all-whitespace text returns false before the length check runs.
                if (string.IsNullOrEmpty(Chinese) || string.IsNullOrWhiteSpace(Chinese))
                {
                    return false;
                }
                else
                {
                    // Anything shorter than three characters is also rejected, so "ab" gives false
                    // and "abc" gives true.
                    if (Chinese.Length < 3)
                    {
                        return false;
                    }
                   return true;
                }
            }
        }
    }
	
}
