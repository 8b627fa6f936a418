/*
 * Reads a custom tag's value, display name and image path from the console, builds a CustomTag
 * from them and writes it as XML into a CustomTags folder under the user's application data. The
 * loop repeats, creating one file per tag, until an exit check returns from Main.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using PluginSystem;

namespace tagcreate {
    public class Program {
        static void Main(string[] args) {
            Console.Title = "HTML Edit Pro - Custom Tag Creator";

            bool exit = false;

            do {
                Console.WriteLine("Enter Tag-Value (e.g. p or h) or \"exit\" to exit:");
                string tagValue = Console.ReadLine();
                // Typing "exit" in any casing, or the end of the input, ends the program at once
                // with return, so a partly entered tag is never saved.
                if (tagValue == null || tagValue.ToLower() == "exit") { exit = true; return; }

                Console.WriteLine("Enter Tag-Displayname (e.g. Normal Text):");
                string tagDisplayName = Console.ReadLine();
                if (tagDisplayName == null || tagDisplayName.ToLower() == "exit") { exit = true; return; }

                Console.WriteLine("Enter Path to Image (null for no image)");
                string imagePath = Console.ReadLine();
                if (imagePath == null || imagePath.ToLower() == "exit") { exit = true; return; }

                CustomTag tag = new CustomTag();
                tag.TagDisplay = tagDisplayName;
                tag.TagName = tagValue;
                // A typed "null", in any casing, is stored as an empty image path; any other text
                // is kept as entered.
                tag.TagImageFile = imagePath.ToLower() == "null" ? "" : imagePath;

                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                                                        "HTML Edit Pro", "CustomTags");
                // CreateDirectory also creates the parent "HTML Edit Pro" folder if it is missing.
                if (!Directory.Exists(folder))
                    Directory.CreateDirectory(folder);
                // The GUID suffix gives each save its own file, so entering "p" twice yields two
                // p_….htag files.
                string file = Path.Combine(folder, tagValue + "_" + Guid.NewGuid().ToString() + ".htag");
                SaveAs(file, tag);
                Console.WriteLine("File saved to " + file);
                Console.WriteLine();
            } while (!exit);

        }

        /// <summary>
        /// The using block closes the writer before returning, so the file is fully written before
        /// the save message prints.
        /// </summary>
        internal static void SaveAs(string file, CustomTag tag) {
            XmlSerializer serializer = new XmlSerializer(typeof(CustomTag));
            using (System.IO.StreamWriter writer = new System.IO.StreamWriter(file)) {
                serializer.Serialize(writer, tag);
            }
        }
    }
}
