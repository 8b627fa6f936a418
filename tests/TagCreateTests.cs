/*
 * Tests the tagcreate console tool by feeding its Main typed lines through a redirected
 * Console.In, then reading back the .htag files it wrote into the CustomTags folder. Each test
 * types its own tag value, so the search by file prefix finds only that test's files.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using PluginSystem;
using Xunit;

namespace Tests
{
    public class TagCreateTests
    {
        /// <summary>
        /// Console streams belong to the whole process, so this lock keeps two redirections from
        /// overlapping.
        /// </summary>
        static readonly object ConsoleLock = new object();

        // Runs tagcreate's Main with the typed lines and returns the .htag files it wrote.
        static string[] Type(string tagValue, params string[] lines)
        {
            var folder = Path.Combine(TestEnvironment.ConfigHome, "HTML Edit Pro", "CustomTags");
            lock (ConsoleLock)
            {
                var oldIn = Console.In; var oldOut = Console.Out;
                // Each line answers one prompt: the tag name, the display text and the image file,
                // then the next tag name or exit.
                Console.SetIn(new StringReader(string.Join("\n", lines) + "\n"));
                Console.SetOut(new StringWriter());
                try
                {
                    // Main is non-public and gets an empty argument array.
                    typeof(tagcreate.Program).GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(null, new object[] { new string[0] });
                }
                finally { Console.SetIn(oldIn); Console.SetOut(oldOut); }
            }
            // Files are named after the tag value with an underscore and a suffix.
            return Directory.Exists(folder) ? Directory.GetFiles(folder, tagValue + "_*.htag") : new string[0];
        }

        static CustomTag Read(string file)
        {
            using (var r = File.OpenText(file))
                return (CustomTag)new XmlSerializer(typeof(CustomTag)).Deserialize(r);
        }

        [Fact]
        public void TypedAnswersMakeOneTagFile()
        {
            var files = Type("tcjob", "tcjob", "Job Text", "/img/job.png", "exit");
            var tag = Read(Assert.Single(files));
            // A GUID in its 36-character hyphenated form follows the tag value.
            Assert.Matches(@"tcjob_[0-9a-f\-]{36}\.htag$", files[0]);
            Assert.Equal("tcjob", tag.TagName);
            Assert.Equal("Job Text", tag.TagDisplay);
            Assert.Equal("/img/job.png", tag.TagImageFile);
        }

        [Fact]
        public void NullInAnyCasingStoresNoImage()
        {
            var files = Type("tcnull", "tcnull", "No Image", "NuLL", "Exit");
            // NuLL, in any casing, stores an empty image path.
            Assert.Equal("", Read(Assert.Single(files)).TagImageFile);
        }

        [Fact]
        public void ExitAtALaterPromptSavesNothingOfThatTag()
        {
            // EXIT at the image prompt ends the tool and saves nothing of the half-typed tag.
            Assert.Empty(Type("tcexit", "tcexit", "Half typed", "EXIT"));
        }
    }
}
