/*
 * Checks the built demo programs rather than their source: each start page must exist as compiled
 * BAML in its assembly's .g.resources, the DataTemplateDemo window must contain its template keys,
 * Person must raise PropertyChanged by name in the order of the sets, and the video must be copied
 * to the output folder. Baml loads each assembly by name, so all of them must be resolvable from
 * the test output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text;
using DataTemplateDemo;
using Xunit;

namespace Tests
{
    public class DemoTests
    {
        // The compiled page as the program loads it: BAML in <Assembly>.g.resources. GetResourceData
        // throws when the page is not there.
        static byte[] Baml(string assembly, string page)
        {
            // GetManifestResourceStream returns null when the assembly holds no compiled XAML,
            // which the next assertion turns into a clear failure.
            Stream resources = Assembly.Load(assembly).GetManifestResourceStream(assembly + ".g.resources");
            Assert.NotNull(resources);
            using (ResourceReader reader = new ResourceReader(resources))
            {
                string type;
                byte[] data;
                // Names are lowercase page paths, as in the InlineData; the resource type string
                // is read but not checked.
                reader.GetResourceData(page, out type, out data);
                return data;
            }
        }

        // A missing or misnamed page builds fine and fails only when the program starts.
        [Theory]
        [InlineData("WPFIntroductionDemo", "window1.baml")]
        [InlineData("BasicElementDemo", "window1.baml")]
        [InlineData("ApplicationDemo", "window1.baml")]
        [InlineData("AuthoringControlDemo", "window2.baml")]
        [InlineData("CustomControlDemo", "themes/generic.baml")]
        [InlineData("DataTemplateDemo", "window2.baml")]
        [InlineData("MultimediaDemo", "window2.baml")]
        [InlineData("StyleDemo", "window7.baml")]
        public void StartPageIsCompiledIntoTheProgram(string assembly, string page)
        {
            // Baml has already thrown for an absent page, so this only catches one stored with no
            // content.
            Assert.NotEmpty(Baml(assembly, page));
        }

        [Fact]
        public void Window2DefinesTheTemplatesThatTheSelectorFinds()
        {
            // Relies on the key strings appearing as readable text inside the binary BAML; the
            // other bytes decode to noise that Contains ignores.
            string baml = Encoding.UTF8.GetString(Baml("DataTemplateDemo", "window2.baml"));
            Assert.Contains("youPersonTemplate", baml);
            Assert.Contains("myPersonTemplate", baml);
        }

        [Fact]
        public void PersonNotifiesEachPropertyByItsOwnName()
        {
            Person person = new Person();
            List<string> names = new List<string>();
            person.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            person.Irum = "호나우두";
            person.Juso = "서울";
            person.Hobby = "축구";
            // Sequence equality checks both order and count, so a duplicate or missing
            // notification fails.
            Assert.Equal(new[] { "Irum", "Juso", "Hobby" }, names);
        }

        [Fact]
        public void BearVideoLandsBesideTheProgram()
        {
            // ReadAllBytes throws when the file was not copied beside the test assembly, failing
            // before the header check.
            byte[] video = File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "Bear.wmv"));
            // Every WMV file opens with the ASF header object's GUID.
            Assert.Equal(new byte[] { 0x30, 0x26, 0xB2, 0x75 }, video.Take(4));
        }
    }
}
