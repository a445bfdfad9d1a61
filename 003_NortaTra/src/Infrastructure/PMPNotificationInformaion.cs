/*
 * Describes one notification for JSON storage: its ID, type, text, command, download time and
 * whether it has been shown. DisplayNow is left out of the JSON.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace NortaTra.Infrastructure
{
    [DataContract]
    public class PMPNotificationInformaion
    {
        public PMPNotificationInformaion()
        {
        }
      
        [DataMember]
        public bool Displayed { get; set; }

        [DataMember]
        public DateTime DownloadDateTime { get; set; }

        [DataMember]
        public int ID { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public int Type { get; set; }

        [DataMember]
        public string Command { get; set; }

        public bool DisplayNow { get; set; }

        /// <summary>
        /// Returns this object as JSON rather than a readable label.
        /// </summary>
        public override string ToString()
        {
            MemoryStream stream = new MemoryStream();
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(PMPNotificationInformaion));
            ser.WriteObject(stream, this);

            // Rewinds the stream after writing; otherwise the reader would start at the end and
            // return an empty string.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }
    }
}
