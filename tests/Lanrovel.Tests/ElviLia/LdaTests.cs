/*
 * Round-trips LDA archives through a temporary folder. Make builds an archive with one small file
 * per area, each holding the area's own name, adds the LDA XML, saves it, and hands back its path
 * with the archive GUID. Each test then reopens that file through LDAPreview or LDA. Every test
 * instance gets its own folder under the temp path. The folder is created with the instance and
 * deleted with all its contents in Dispose, so saved archives and temporary copies never outlive a
 * test.
 */
namespace Lanrovel.Tests.ElviLia
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Resources;
    using System.Text;
    using global::ElviLia;
    using global::ElviLia.Model;
    using Xunit;

    public class LdaTests : IDisposable
    {
        /// <summary>
        /// The four content areas every built archive fills. The tests expect each area to hold
        /// exactly one file named after it with ".bin" appended, e.g. "Load.bin" holding the text
        /// "Load".
        /// </summary>
        private static readonly FileArea[] Areas = { FileArea.Load, FileArea.Safety, FileArea.Description, FileArea.IoLink };

        private readonly DirectoryInfo folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));

        public LdaTests () => StartedProgram.Start();

        public void Dispose () => this.folder.Delete(true);

        [Fact]
        public void SavedArchiveReadsBackInPreviewAndOpen ()
        {
            var ldaFile = this.Make("A.lda", out var guid);

            using (var preview = LDAPreview.OpenPreview(ldaFile).ResultObject)
            {
                Assert.Equal(guid, preview.LDAArchive.UniqueIdentifierGuid);
                Assert.True(preview.HasSafetyFiles);
                // The preview still lists the archive's own entries in the Archive area. Ordering
                // by name keeps the check independent of the order the zip gives them in.
                Assert.Equal(new[] { "Lda.archive", "Lda.ldaxml" }, preview.GetFileNames(FileArea.Archive).OrderBy(name => name));
            }

            var result = LDA.Open(ldaFile);
            Assert.True(result.Success);
            using (var lda = result.ResultObject)
            {
                Assert.Equal(guid, lda.LDAArchive.UniqueIdentifierGuid);
                Assert.NotNull(lda.LDAXml);
                // After a full Open, the Archive area lists nothing while LDAXml is loaded, unlike
                // in the preview above.
                Assert.Empty(lda.GetFileNames(FileArea.Archive));
                foreach (var area in Areas)
                {
                    Assert.Equal(new[] { area + ".bin" }, lda.GetFileNames(area));
                    Assert.Equal(area.ToString(), Read(lda.OpenFile(area + ".bin", area)));
                }
            }

            // The folder name for IoLink differs from the enum name, so it is checked on its own.
            Assert.Equal("IO-Link", LDAPreview.GetFolderName(FileArea.IoLink));
        }

        [Fact]
        public void CopyFileAndDeleteAreaChangeOnlyWhatTheyName ()
        {
            var source = LDA.Open(this.Make("A.lda", out _)).ResultObject;
            using (source)
            using (var target = LDA.Create())
            {
                // Only the copy touches the target; the two deletions below act on the source, one
                // by whole area and one by file name.
                source.CopyFile(target, "Load.bin", FileArea.Load);
                source.DeleteArea(FileArea.Safety);
                source.DeleteFiles(FileArea.Description, new[] { "Description.bin" });

                Assert.Equal("Load", Read(target.GetFile("Load.bin", FileArea.Load).OpenRead()));
                // The copy of one Load file must not bring the Safety area along into the target.
                Assert.False(target.ContainsFiles(FileArea.Safety));
                Assert.False(source.HasSafetyFiles);
                Assert.False(source.ContainsFiles(FileArea.Description));
                // IoLink was named by none of the three calls, so it keeps its file.
                Assert.True(source.ContainsFiles(FileArea.IoLink));
            }
        }

        [Fact]
        public void FormatAboveTwoAndNonZipAreRefused ()
        {
            var format3 = new FileInfo(Path.Combine(this.folder.FullName, "F3.lda"));
            using (var lda = LDA.Create())
            {
                // A format version above two, written into a freshly created archive, is what Open
                // must refuse.
                lda.LDAArchive.ArchiveInformation.ArchiveFormat = new Version(3, 0);
                lda.Save(format3);
            }

            var notZip = new FileInfo(Path.Combine(this.folder.FullName, "Text.lda"));
            File.WriteAllText(notZip.FullName, "not a zip");
            // The expected messages come from the library's own resource table, so the checks
            // follow its wording rather than a literal.
            var strings = new ResourceManager("ElviLia.Properties.Resources", typeof(LDA).Assembly);

            Assert.Equal(strings.GetString("LDAUnsupportedVersion"), LDA.Open(format3).ErrorMessage);
            Assert.Equal(strings.GetString("LDAErrorInvalidZip"), LDAPreview.OpenPreview(notZip).ErrorMessage);
            Assert.False(LDA.Open(notZip).Success);
        }

        [Fact]
        public void TemporaryCopyIsGoneAfterDispose ()
        {
            var ldaFile = this.Make("A.lda", out _);
            // Path.ChangeExtension turns .../A.lda into .../A.Tmp, the sibling Open is expected to
            // create while the archive is open.
            var temporaryCopy = Path.ChangeExtension(ldaFile.FullName, ".Tmp");

            var lda = LDA.Open(ldaFile).ResultObject;
            Assert.True(File.Exists(temporaryCopy));
            lda.Dispose();

            Assert.False(File.Exists(temporaryCopy));
            Assert.True(ldaFile.Exists);
        }

        private FileInfo Make (string name, out Guid? guid)
        {
            var ldaFile = new FileInfo(Path.Combine(this.folder.FullName, name));
            using (var lda = LDA.Create())
            {
                foreach (var area in Areas)
                {
                    // Each file's content is the UTF-8 bytes of the area's name, which the first
                    // test reads back to match against the area.
                    lda.AddFile(new MemoryStream(Encoding.UTF8.GetBytes(area.ToString())), area + ".bin", area);
                }

                lda.AddLdaXml(lda.CreateLDAXml());
                // The GUID is read before saving so the tests can compare it with what the saved
                // file reports.
                guid = lda.LDAArchive.UniqueIdentifierGuid;
                lda.Save(ldaFile);
            }

            // A new FileInfo is returned so that state such as Exists is read fresh for the saved
            // file, not from whatever the instance passed to Save may have cached.
            return new FileInfo(ldaFile.FullName);
        }

        private static string Read (Stream stream)
        {
            // Disposing the reader also closes the stream it was given, so callers hand over
            // ownership of the stream.
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
