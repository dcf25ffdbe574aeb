/*
 * Saves GenerationArgs to an XML file and loads it back through XmlSerializer. Save and Open are
 * static and share no state, so either can be called alone, in any order.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using BizTalk.BuildGenerator.MetaData;

namespace BizTalk.BuildGenerator.UI
{
    public class ArgsHelper
    {
        public static void Save(String path, GenerationArgs args)
        {
            // Serialized to memory first, so that a failure leaves the file saved before as it was.
            using (var buffer = new MemoryStream())
            {
                var serializer = new XmlSerializer(typeof(GenerationArgs));
                serializer.Serialize(buffer, args);
                // Replaces the whole file, or creates it if it is absent.
                File.WriteAllBytes(path, buffer.ToArray());
            }
        }

        public static GenerationArgs Open(String path)
        {
            GenerationArgs returnValue;
            using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                var serializer = new XmlSerializer(typeof(GenerationArgs));
                // DTDs are refused and no external resolver is set, so parsing the file does not
                // pull in outside content.
                var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (XmlReader reader = XmlReader.Create(fileStream, settings))
                {
                    // Throws InvalidOperationException when the XML does not match GenerationArgs.
                    returnValue = (GenerationArgs)serializer.Deserialize(reader);
                }
                fileStream.Close();
            }
            return returnValue;
        }
    }
}
