/*
 * Builds the user's typed word one character at a time and counts corrections, which
 * DictationSentence.Dicatate reads as Modification. A run of back-to-back deletes counts as one
 * correction, and any append ends the run.
 */
using System;

namespace NortaTra.Activities.DCT
{
    //听写用户输入类
    public class InputedWord
    {
        private bool LastOperationIsDelete;
        public InputedWord()
        {
            //初始化
            Input = String.Empty;
            Modification = 0;
        }
        public String Input { get; private set; }
        //修改的次数
        public int Modification { get; private set; }
        public int Length { get { return Input.Length; } }
        /// <summary>
        /// Only the first character is added. Empty input and control characters are ignored and
        /// leave the delete run unbroken.
        /// </summary>
        public void Append(string Alphabet)
        {
            if (string.IsNullOrEmpty(Alphabet))
            {
                return;
            }
            char c = Alphabet[0];
            if (char.IsControl(c))//处理控制字符
            {
                return;
            }
            Input += c;
            this.LastOperationIsDelete = false;
        }
        public void SetInput(string word)
        {
            // Replaces the text after trimming, without changing the correction count or the
            // delete state.
            this.Input = word.Trim();
        }
        public void DeleteLastChar()
        {
            // Deleting from an empty input neither changes the text nor counts as a correction.
            // For example, typing "cax", deleting twice and typing "t" records 1 correction.
            if (Input.Length == 0)
            {
                return;
            }
            Input = Input.Substring(0, Input.Length - 1);
            if (LastOperationIsDelete == false)//两次连续的删除当成一次操作
            {
                Modification++;
            }
            LastOperationIsDelete = true;
        }
        public bool IsNullOrEmpty()
        {
            return String.IsNullOrEmpty(Input);
        }
    }

}
