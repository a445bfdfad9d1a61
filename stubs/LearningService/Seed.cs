// Stand-in for the learning service's database: reads seed.json (learning paths, units, activities, content, groups, media).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;

namespace LearningService
{
    public class Seed
    {
        public JsonObject Root { get; private set; }
        public Dictionary<int, JsonObject> Paths = new Dictionary<int, JsonObject>();
        public Dictionary<int, JsonObject> Units = new Dictionary<int, JsonObject>();
        public Dictionary<int, JsonObject> Activities = new Dictionary<int, JsonObject>();
        public Dictionary<int, int> UnitPath = new Dictionary<int, int>();
        public Dictionary<int, int> ActivityUnit = new Dictionary<int, int>();
        public Dictionary<Guid, JsonObject> Voices = new Dictionary<Guid, JsonObject>();
        public HashSet<Guid> Pictures = new HashSet<Guid>();
        public byte[] PlaceholderPicture { get; private set; }

        public static string DefaultFile
        {
            get { return Path.Combine(AppContext.BaseDirectory, "seed.json"); }
        }

        public Seed(string file)
        {
            Root = JsonNode.Parse(File.ReadAllText(file)).AsObject();
            PlaceholderPicture = Convert.FromBase64String((string)Root["PlaceholderPng"]);
            foreach (JsonNode p in Root["Pictures"].AsArray())
            {
                Pictures.Add(Guid.Parse((string)p));
            }
            foreach (JsonNode v in Root["Voices"].AsArray())
            {
                Voices.Add(Guid.Parse((string)v["GID"]), v.AsObject());
            }
            foreach (JsonObject lpt in List(Root, "LearningPaths"))
            {
                Paths.Add((int)lpt["LPTID"], lpt);
                foreach (JsonObject unt in List(lpt, "Units"))
                {
                    Units.Add((int)unt["UNTID"], unt);
                    UnitPath.Add((int)unt["UNTID"], (int)lpt["LPTID"]);
                    foreach (JsonObject act in List(unt, "Activities"))
                    {
                        Activities.Add((int)act["ACTID"], act);
                        ActivityUnit.Add((int)act["ACTID"], (int)unt["UNTID"]);
                    }
                }
            }
        }

        public static IEnumerable<JsonObject> List(JsonNode node, string name)
        {
            JsonArray a = node[name] as JsonArray;
            return a == null ? Enumerable.Empty<JsonObject>() : a.Select(n => n.AsObject());
        }

        public IEnumerable<JsonObject> Groups
        {
            get { return List(Root, "Groups"); }
        }

        /// <summary>A JSON node as the client reads it: a string stays as it is, an object or array becomes its JSON text.</summary>
        public static string Text(JsonNode node)
        {
            if (node == null)
            {
                return string.Empty;
            }
            if (node is JsonValue)
            {
                return (string)node;
            }
            return node.ToJsonString();
        }

        /// <summary>A voice of the seed's length: 8 kHz 8-bit mono PCM WAV, silence or a sine tone.</summary>
        public static byte[] Wave(int milliseconds, int hertz)
        {
            const int rate = 8000;
            int n = rate * milliseconds / 1000;
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            w.Write("RIFF".ToCharArray()); w.Write(36 + n); w.Write("WAVE".ToCharArray());
            w.Write("fmt ".ToCharArray()); w.Write(16); w.Write((short)1); w.Write((short)1);
            w.Write(rate); w.Write(rate); w.Write((short)1); w.Write((short)8);
            w.Write("data".ToCharArray()); w.Write(n);
            for (int i = 0; i < n; i++)
            {
                double s = hertz == 0 ? 0 : Math.Sin(2 * Math.PI * hertz * i / rate) * 60;
                w.Write((byte)(128 + (int)s));
            }
            w.Flush();
            return ms.ToArray();
        }
    }
}
