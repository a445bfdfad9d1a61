/*
 * Defines the serialized shape of LSC quiz content: LSCQuiz holds one question's voice GID,
 * correct option index and option texts, and LSCQuestionData wraps a list of them. The one-letter
 * DataMember names are the JSON keys, so only changing those names changes the format.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace NortaTra.Activities.LSC
{
    /// <summary>
    /// 每一次小题
    /// </summary>
    [DataContract]
    public class LSCQuiz
    {
        public LSCQuiz()
        {
            this.Options = new List<string>();
        }

        /// <summary>
        /// 提问声音GID
        /// </summary>
        [DataMember(Name = "V")]
        public Guid QuestionVoice { get; set; }
        
        /// <summary>
        /// 正确提问
        /// </summary>
        [DataMember(Name = "K")]
        public int Key { get; set; }

        /// <summary>
        /// 选项
        /// </summary>
        [DataMember(Name = "O")]
        public List<string> Options { get; set; }
    }

    /// <summary>
    /// The data-contract serializer does not run constructors when reading, so Quizzes stays null
    /// if the JSON lacks "Q".
    /// </summary>
    [DataContract]
    public class LSCQuestionData
    {
        public LSCQuestionData()
        {
            this.Quizzes = new List<LSCQuiz>();
        }

        /// <summary>
        /// 小题
        /// </summary>
        [DataMember(Name = "Q")]
        public List<LSCQuiz> Quizzes { get; set; }
    }
}
