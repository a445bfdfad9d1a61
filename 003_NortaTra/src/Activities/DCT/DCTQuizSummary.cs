/*
 * A serializable data contract with eight members, all marked DataMember, carrying one quiz
 * summary for the phone side.
 */
using System;
using System.Runtime.Serialization;


namespace NortaTra.Activities.DCT
{
    [DataContract]
    public class DCTQuizSummary //手机端
    {
        /// <summary>
        /// S starts at -1 and Q and C start as empty strings, so a fresh instance never carries
        /// null text for them.
        /// </summary>
        public DCTQuizSummary()
        {
            S = -1;
            Q = string.Empty;
            C = string.Empty;
        }
        [DataMember]
        public Guid G { get; set; }
        [DataMember]
        public string Q { get; set; }
        [DataMember]
        public int S { get; set; }
        [DataMember]
        public Guid V { get; set; }
        [DataMember]
        public int N { get; set; }
        [DataMember]
        public int D { get; set; }
        [DataMember]
        public DateTime P { get; set; }
        [DataMember]
        public string C { get; set; }
    }
	
}
