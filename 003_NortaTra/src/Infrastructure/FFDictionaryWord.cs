/*
 * Defines the shape of a dictionary lookup result: the word found, the text searched, and
 * explanations that each give a part of speech with English and Chinese text.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace NortaTra.Infrastructure
{
    [DataContract]
    public class FFDictionaryWordResult
    {
        /// <summary>
        /// The serializer skips constructors, so these empty defaults only hold for objects built
        /// in code.
        /// </summary>
        public FFDictionaryWordResult()
        {
            WordSearch = string.Empty;
            Word = string.Empty;
            Explainations = new List<FFDictionaryWordItem>();
        }

        [DataMember]
        public string Word { get; set; }

        [DataMember]
        public string WordSearch { get; set; }

        [DataMember]
        
        public List<FFDictionaryWordItem> Explainations { get; set; }
    }

    [DataContract]
    public class FFDictionaryWordItem
    {
        public FFDictionaryWordItem()
        {
            PartOfSpeech = string.Empty;
            English = string.Empty;
            Chinese = string.Empty;
        }

        [DataMember]
        public string PartOfSpeech { get; set; }

        [DataMember]
        public string English { get; set; }

        [DataMember]
        public string Chinese { get; set; }
    }
}
