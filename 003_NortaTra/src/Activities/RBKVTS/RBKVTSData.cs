/*
 * Defines the JSON shape of a quiz, with its cover, pages and timed sentences, and of the per-page
 * operations that carry clickable areas. Short member names such as "C", "P" and "T" keep the
 * payload small. Words and areas are not stored; they are rebuilt on every read. Words come from
 * the sentences' millisecond marks, and areas are parsed from one packed string.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace NortaTra.Activities.RBKVTS
{
    #region  Data Class

    /// <summary>
    /// Instruction, PageNum and Remark are not data members, so they never come from JSON. The
    /// serializer does not run constructors, so a deserialized quiz has a null Instruction.
    /// </summary>
    [DataContract(Name = "RBKVTS")]
    public class RBKVTSQuiz
    {
        public RBKVTSQuiz()
        {
            Instruction = string.Empty;
            Pages = new List<RBKVTSPage>();
        }

        public string Instruction { get; set; }

        [DataMember(Name = "C", IsRequired = true, Order = 2)]
        public RBKCover Cover { get; set; }

        [DataMember(Name = "P", IsRequired = true, Order = 3)]
        public List<RBKVTSPage> Pages { get; set; }

        public int PageNum
        {
            get { return Pages.Count; }
        }

        public string Remark { get; set; }
    }

    [DataContract(Name = "B")]
    public class RBKCover
    {
        public RBKCover()
        {
            Text = string.Empty;
        }

        /// <summary>
        /// These members are optional and EmitDefaultValue is false, so an empty Guid, 0 or false
        /// is left out when writing. An absent Guid reads back as Guid.Empty, which the With* flags
        /// treat as "none".
        /// </summary>
        [DataMember(Name = "T", IsRequired = false, EmitDefaultValue = false)]
        public string Text { get; set; }

        [DataMember(Name = "S", IsRequired = false, EmitDefaultValue = false)]
        public int ShowText { get; set; }

        [DataMember(Name = "P", IsRequired = false, EmitDefaultValue = false)]
        public Guid PictureID { get; set; }

        [DataMember(Name = "V", IsRequired = false, EmitDefaultValue = false)]
        public Guid VoiceID { get; set; }

        [DataMember(Name = "D", IsRequired = false, EmitDefaultValue = false)]
        public Guid VideoID { get; set; }

        [DataMember(Name = "DS", IsRequired = false, EmitDefaultValue = false)]
        public bool WithVideoSubtitle { get; set; }

        public bool WithText
        {
            get { if (string.IsNullOrEmpty(Text)) return false; else return true; }
        }

        public bool WithVoice
        {
            get { if (VoiceID == default(Guid)) return false; else return true; }
        }

        public bool WithPicture
        {
            get { if (PictureID == default(Guid)) return false; else return true; }
        }

        /// <summary>
        /// Set by callers; VideoID does not derive it.
        /// </summary>
        public bool WithVideo { get; set; }

        public string OptionPicture { get { return InfoPictureText; } }

        public string InfoPictureText { get; set; }
    }

    [DataContract(Name = "O")]
    public class RBKVTSPage
    {
        public RBKVTSPage()
        {
        }

        /// <summary>
        /// A local identity for the page, not read from JSON. Field initializers don't run during
        /// deserialization, so InitOnDeserializing assigns it instead. The same page read twice
        /// gets two different IDs.
        /// </summary>
        Guid m_GID = Guid.NewGuid();

        [OnDeserializing]
        private void InitOnDeserializing(StreamingContext context)
        {
            m_GID = Guid.NewGuid();
        }
        public Guid ID
        {
            get { return m_GID; }
        }

        /// <summary>
        /// Joins the sentences with spaces and adds a newline after each one with EndReturn 1, then
        /// trims. For "Hi" (R=1) and "there" it builds " Hi\n there" and returns "Hi\n there".
        /// </summary>
        public string Text
        {
            get
            {
                string result = string.Empty;

                foreach (RBKSentence sentence in Sentences)
                {
                    result = string.Format("{0} {1}", result, sentence.Text);
                    if (sentence.EndReturn == 1)
                    {
                        result += Environment.NewLine;
                    }
                }

                return result.Trim();
            }
        }

        [DataMember(Name = "P", IsRequired = false, EmitDefaultValue = false)]
        public Guid PictureID { get; set; }

        [DataMember(Name = "V", IsRequired = false, EmitDefaultValue = false)]
        public Guid VoiceID { get; set; }

        [DataMember(Name = "T", IsRequired = false, EmitDefaultValue = false)]
        public List<RBKSentence> Sentences { get; set; }

        public bool WithText
        {
            get { if (string.IsNullOrEmpty(Text)) return false; else return true; }
        }

        public bool WithVoice
        {
            get { if (VoiceID == default(Guid)) return false; else return true; }
        }

        public bool WithPicture
        {
            get { if (PictureID == default(Guid)) return false; else return true; }
        }

        /// <summary>
        /// A new list on each read, built from the current sentences.
        /// </summary>
        public List<RBKWord> Words
        {
            get
            {
                return GenerateWords();
            }
        }

        /// <summary>
        /// Splits each sentence into words and estimates each word's timing from its count of ASCII
        /// letters. Every word also keeps its sentence's Start, End and index.
        /// </summary>
        private List<RBKWord> GenerateWords()
        {
            List<RBKWord> result = new List<RBKWord>();

            TimeSpan Seconds;
            Seconds = new TimeSpan();

            for (Int32 i = 0; i < Sentences.Count; i++)
            {
                string[] tokens = Regex.Split(Sentences[i].Text, " +");
                if (i > 0)
                {
                    Seconds += Sentences[i - 1].Duration;
                }

                double millisecondsPerAlphabat = 0;
                if (Sentences[i].AlphabatNum != 0)
                {
                    // Integer division before widening to double. For S=1000, E=1700 and 7 letters
                    // the rate is 100 ms per letter, while 1000 ms over 3 letters gives 333. A
                    // sentence with no letters gives a rate of 0.
                    millisecondsPerAlphabat = (Sentences[i].EndMilliseconds - Sentences[i].StartMilliseconds) / Sentences[i].AlphabatNum;
                }

                int nAlphebatsCounter = 0;
                RBKWord WordObject = new RBKWord();
                for (Int32 j = 0; j < tokens.Length; j++)
                {
                    if (string.IsNullOrEmpty(tokens[j]) || string.IsNullOrWhiteSpace(tokens[j]))
                        continue;

                    WordObject = new RBKWord();
                    WordObject.Word = tokens[j];
                    WordObject.Start = Sentences[i].Start;
                    WordObject.End = Sentences[i].End;
                    WordObject.SentenceID = i;

                    // The letter count is the length lost when ASCII letters are removed, so
                    // "it's," counts 3.
                    string alphabatString = Regex.Replace(tokens[j], "[a-zA-Z]", string.Empty);
                    int nAlp = tokens[j].Length - alphabatString.Length;
                    TimeSpan length = new TimeSpan(0, 0, 0, 0, ((int)Math.Ceiling(millisecondsPerAlphabat * nAlp)));
                    WordObject.WordDuration = length;

                    // Starts after the letters of the earlier words in the sentence. In "Hi there"
                    // at the rate of 100, "Hi" starts at 1000 and lasts 200, and "there" starts at
                    // 1200 and lasts 500.
                    length = new TimeSpan(0, 0, 0, 0, ((int)Math.Ceiling(millisecondsPerAlphabat * nAlphebatsCounter))) + Sentences[i].Start;
                    nAlphebatsCounter += nAlp;
                    WordObject.WordStart = length;

                    result.Add(WordObject);
                }

                // The newline marker goes on the last word added so far.
                if (Sentences[i].EndReturn == 1)
                {
                    result[result.Count - 1].EndReturn = true;
                }
            }

            return result;
        }
    }

    [DataContract(Name = "S")]
    public class RBKSentence
    {
        public RBKSentence()
        {
        }

        [DataMember(Name = "T", IsRequired = false, EmitDefaultValue = false, Order = 1)]
        public string Text { get; set; }

        [DataMember(Name = "R", IsRequired = false, EmitDefaultValue = false, Order = 2)]
        public int EndReturn { get; set; }

        [DataMember(Name = "S", IsRequired = false, EmitDefaultValue = false, Order = 3)]
        public int StartMilliseconds { get; set; }

        [DataMember(Name = "E", IsRequired = false, EmitDefaultValue = false, Order = 4)]
        public int EndMilliseconds { get; set; }

        public TimeSpan Start
        {
            get
            {
                return new TimeSpan(0, 0, 0, 0, StartMilliseconds);
            }
        }

        public TimeSpan End
        {
            get
            {
                return new TimeSpan(0, 0, 0, 0, EndMilliseconds);
            }
        }

        public TimeSpan Duration
        {
            get
            {
                return End - Start;
            }
        }

        /// <summary>
        /// Counts only a-z and A-Z. Regex.Replace throws on a null Text.
        /// </summary>
        public int AlphabatNum
        {
            get
            {
                string alphabatString = Regex.Replace(Text, "[a-zA-Z]", string.Empty);
                return Text.Length - alphabatString.Length;
            }
        }
    }

    public class RBKWord
    {
        public RBKWord()
        {
        }

        public string Word { get; set; }

        public int SentenceID { get; set; }

        public bool EndReturn { get; set; }

        public TimeSpan Start { get; set; }

        public TimeSpan End { get; set; }

        public TimeSpan WordStart { get; set; }

        public TimeSpan WordDuration { get; set; }
    }

    #endregion

    #region Operation Class
    /// <summary>
    /// Holds the actions for each page, read separately from the quiz content.
    /// </summary>
    [DataContract(Name = "B")]
    public class RBKOperations
    {
        public RBKOperations()
        {
            Pages = new List<RBKPageWithOperation>();
        }

        [DataMember(Name = "P")]
        public List<RBKPageWithOperation> Pages { get; set; }
    }

    [DataContract(Name = "PA")]
    public class RBKPageWithOperation
    {
        public RBKPageWithOperation()
        {

        }

        /// <summary>
        /// Required, so reading JSON without "P" fails.
        /// </summary>
        [DataMember(Name = "P", IsRequired = true, Order = 1)]
        public Int32 index { get; set; }

        [DataMember(Name = "A", IsRequired = false, EmitDefaultValue = false, Order = 2)]
        public List<RBKPageOperation> Actions { get; set; }
    }

    [DataContract(Name = "O")]
    public class RBKPageOperation
    {
        public RBKPageOperation()
        {
        }

        [DataMember(Name = "T", IsRequired = false, EmitDefaultValue = false, Order = 1)]
        public string Text { get; set; }

        public bool WithText
        {
            get
            {
                if (string.IsNullOrEmpty(Text) || string.IsNullOrWhiteSpace(Text))
                    return false;
                else return true;
            }
        }

        [DataMember(Name = "V", IsRequired = false, EmitDefaultValue = false)]
        public Guid VoiceID { get; set; }

        public bool WithVoice
        {
            get
            {
                if (VoiceID == default(Guid))
                    return false;
                else return true;
            }
        }

        [DataMember(Name = "P", IsRequired = false, EmitDefaultValue = false)]
        public Guid PictureID { get; set; }

        public bool WithPicture
        {
            get
            {
                if (PictureID == default(Guid))
                    return false;
                else return true;
            }
        }

        /// <summary>
        /// Parses the whole area string on each call.
        /// </summary>
        public bool WithAreas
        {
            get
            {
                if (Areas == null)
                {
                    return false;
                }
                return Areas.Count > 0 ? true : false;
            }
        }

        public List<RBKPageArea> Areas
        {
            get
            {
                return GenerateAreas();
            }
        }

        string m_AreaString = string.Empty;

        /// <summary>
        /// Keeps AreasString empty rather than null when "A" is absent, because Regex.Split throws
        /// on null input.
        /// </summary>
        [OnDeserializing]
        private void InitOnDeserializing(StreamingContext context)
        {
            m_AreaString = string.Empty;
        }
        [DataMember(Name = "A", IsRequired = false, EmitDefaultValue = false)]
        public string AreasString
        {
            get { return m_AreaString; }
            set { if (m_AreaString != value) m_AreaString = value; }
        }

        /// <summary>
        /// Entries are separated by ';' and fields by '|', with empty fields dropped. "R" or "E"
        /// takes "x:y|width|height", and "P" takes a list of "x:y" vertices.
        /// "R|10:20|30|40;P|0:0|10:0|10:10" gives a 30x40 area at (10,20) and a triangle. Entries
        /// with fewer than four fields or an unknown type are skipped.
        /// </summary>
        private List<RBKPageArea> GenerateAreas()
        {
            List<RBKPageArea> result = new List<RBKPageArea>();
            string[] ObjectStrings = Regex.Split(AreasString, ";");
            foreach (string objectString in ObjectStrings)
            {
                string[] preprocessString = objectString.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                if (preprocessString.Length < 4)
                {
                    continue;
                }

                if (preprocessString[0].ToUpper() != "R" && preprocessString[0].ToUpper() != "E" && preprocessString[0].ToUpper() != "P")
                {
                    continue;
                }

                if (preprocessString[0].ToUpper() == "R" || preprocessString[0].ToUpper() == "E")
                {
                    string[] locationSting = Regex.Split(preprocessString[1], ":");
                    Int32 x;
                    if (!Int32.TryParse(locationSting[0], out x))
                    {
                        continue;
                    }
                    Int32 y;
                    if (!Int32.TryParse(locationSting[1], out y))
                    {
                        continue;
                    }
                    Int32 width;
                    if (!Int32.TryParse(preprocessString[2], out width))
                    {
                        continue;
                    }
                    Int32 height;
                    if (!Int32.TryParse(preprocessString[3], out height))
                    {
                        continue;
                    }


                    // The type letter is matched case-insensitively above, but only an exact "R"
                    // gives 1, so "r", "E" and "e" give 0.
                    Int32 nTypeOnRegion = 0;
                    if (preprocessString[0] == "R")
                    {
                        nTypeOnRegion = 1;
                    }

                    result.Add(new RBKPageArea
                    {
                        AreaType = nTypeOnRegion,
                        Location = new List<Point>
                        {
                            new Point{X = x, Y = y}
                        },
                        Width = width,
                        Height = height
                    });
                }

                //For Poly Area
                if (preprocessString[0].ToUpper() == "P")
                {
                    RBKPageArea polyArea = new RBKPageArea();
                    // A vertex that is not exactly two integers split by ':' is skipped, and the
                    // rest are kept.
                    for (Int32 i = 1; i < preprocessString.Length; i++)
                    {
                        polyArea.AreaType = 2;
                        Int32 X, Y;
                        string[] positionString = Regex.Split(preprocessString[i], ":");
                        if (positionString.Length != 2)
                        {
                            continue;
                        }

                        if (!Int32.TryParse(positionString[0], out X))
                        {
                            continue;
                        }

                        if (!Int32.TryParse(positionString[1], out Y))
                        {
                            continue;
                        }

                        polyArea.Location.Add(new Point
                        {
                            X = X,
                            Y = Y
                        });
                    }

                    // Fewer than three valid vertices drop the whole polygon.
                    if (polyArea.Location.Count >= 3)
                    {
                        result.Add(polyArea);
                    }
                }
            }
            return result;
        }
    }

    /// <summary>
    /// AreaType is -1 until set; GenerateAreas gives 0, 1 or 2. A rectangle has one Location point
    /// plus Width and Height, and a polygon lists its vertices with a size of 0.
    /// </summary>
    public class RBKPageArea
    {
        public RBKPageArea()
        {
            AreaType = -1;
            Location = new List<Point>();
        }

        public Int32 AreaType { get; set; }

        public List<Point> Location { get; set; }

        public Int32 Width { get; set; }

        public Int32 Height { get; set; }
    }
    #endregion
}
