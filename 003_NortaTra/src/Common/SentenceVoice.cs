/*
 * Holds a sentence's text, its audio bytes and a download state, new instances starting as
 * WaitingForDownload. ToString writes only Voice and then Text as JSON, since GID and States carry
 * no DataMember.
 */
using NortaTra.Infrastructure;
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace NortaTra.Common
{
    [DataContract]
    public class SentenceVoice
    {
        public SentenceVoice()
        {
            Text = string.Empty;
            States = DownloadState.WaitingForDownload;
        }
        public Guid GID { get; set; }
        [DataMember(Order =2)]
        public string Text { get; set; }
        [DataMember(Order =1)]
        public byte[] Voice { get; set; }
        public DownloadState States { get; set; }

        public override string ToString()
        {
            MemoryStream stream = new MemoryStream();
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(SentenceVoice));
            serializer.WriteObject(stream, this);
            stream.Position = 0;

            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }
    }
}
