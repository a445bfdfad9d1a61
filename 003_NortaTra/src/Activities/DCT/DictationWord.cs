/*
 * Immutable word text plus a flag saying whether the user must dictate it.
 */
namespace NortaTra.Activities.DCT
{
    //听写用的单词句子
    public class DictationWord
    {
        public DictationWord(string word, bool dictate)
        {
            Word = word;
            Dictate = dictate;
        }
        public string Word { get; private set; }
        public bool Dictate { get; private set; }
    }   
}
