/*
 * Tracks one word's dictation state. Status 0 marks a word not to dictate, 1 a pending word, and 2
 * a matched word. The object also keeps a correction count and the order of the match. It writes
 * itself as "{word:status,modification,order}" and can be rebuilt from those parts.
 * GetDictatedWord renders masked or revealed text for the display modes.
 */
using System;
using System.Linq;
using System.Text;

namespace NortaTra.Activities.DCT
{
    //听写结果的每一个单词
    public class DictationWordResult
    {
        /// <summary>
        /// A new result starts with no corrections. An order of -1 means the word has not been
        /// matched.
        /// </summary>
        public DictationWordResult(DictationWord item)
        {
            this.DictationWord = item;
            if (item.Dictate)
            {
                this.UserDictate = 1;
            }
            else
            {
                this.UserDictate = 0;
            }
            this.Modification = 0;
            this.DictateOrder = -1;
        }
        /// <summary>
        /// Status 0 rebuilds a word not to dictate, 1 or 2 a dictation word, and any other value
        /// throws.
        /// </summary>
        public DictationWordResult(string word, int result, int modificaiton, int order)
        {
            if (result == 0)
            {
                this.DictationWord = new DictationWord(word, false);
            }
            else if (result == 2 || result == 1)
            {
                this.DictationWord = new DictationWord(word, true);
            }
            else
            {
                throw new InvalidOperationException("输入的参数错误，参数超出范围");
            }
            this.DictateOrder = order;
            this.Modification = modificaiton;
            this.UserDictate = result;
        }
        //要听写的单词
        public DictationWord DictationWord
        { get; private set; }
        //听的结果
        public int UserDictate { get; private set; }
        //听写的顺序
        public int DictateOrder { get; private set; }
        //听写的修改记录
        public int Modification { get; private set; }
        public override string ToString()
        {
            // Capping at 9 keeps the field to one digit, giving for example "{cat:2,3,0}".
            int through = Modification;
            if (through >= 9)
            {
                through = 9;
            }
            StringBuilder save = new StringBuilder("{");
            save.Append(this.DictationWord.Word);
            save.Append(":");
            save.AppendFormat("{0},{1},{2}", UserDictate.ToString(), through.ToString(), DictateOrder.ToString());
            save.Append("}");
            return save.ToString();
        }
        /// <summary>
        /// Marks the word matched and clamps the correction count to 0–9, so 12 becomes 9 and -1
        /// becomes 0.
        /// </summary>
        public void Dictated(int modification, int dictateOrder)
        {
            this.UserDictate = 2;
            this.DictateOrder = dictateOrder;
            if (modification < 0)
            {
                this.Modification = 0;
            }
            else if (modification > 9)
            {
                this.Modification = 9;
            }
            else
            {
                this.Modification = modification;
            }
        }
        //模式0的意思是显示，1的意思是不显示,2显示直接拼写的结果,显示正确的，3显示修改过的,4显示直接拼写的结果
        public DictatedWord GetDictatedWord(int Mode)
        {
            DictatedWord dConvert = new DictatedWord();
            // Text is shown for matched words, for words not to dictate, and in mode 4. A pending
            // word is otherwise hidden with spaces in mode 0 and underscores in other modes, so
            // "cat" in mode 1 becomes "___".
            if (UserDictate == 2 || UserDictate == 0 || Mode == 4)
            {
                dConvert.Word = this.DictationWord.Word;
            }
            else
            {
                char replace;
                if (Mode == 0)
                {
                    replace = ' ';
                }
                else
                {
                    replace = '_';
                }
                dConvert.Word = new string(replace, this.DictationWord.Word.Length);
            }
            //0代表这个单词没听写 1 and 3表示修改听写有错误，2表示听写对了,4显示直接拼写的 
            if (UserDictate == 0 || UserDictate == 2)
            {
                dConvert.Status = UserDictate;
            }
            else if (Mode == 1 || Mode == 0)
            {
                dConvert.Status = DCTConstants.Dictate_Mask;
            }
            else if (Mode == 4)
            {
                dConvert.Status = DCTConstants.Dictate_ShowAnswer;
            }
            return dConvert;
        }
        public string GetDictatedWord()
        {
            // Mode 0 text, so a pending word comes back as spaces of the same length.
            return GetDictatedWord(0).Word;
        }
    }
	
}
