/*
 * Tests the updater and the HTML viewer on temporary files. One test fills a source and a local
 * folder with equal, changed and missing files plus a list of MD5 sums, then expects FilesCheck to
 * report only the files that differ or are absent, and FilesDownload to bring them over. The other
 * writes a small page and reads back what the viewer shows.
 */
using System.IO;
using System.Windows.Forms;
using MiscLib.HTML;
using UpdateLib;
using Xunit;

namespace MRconfig.Tests
{

public class UpdateTests
{
   [Fact]
   public void CheckFindsChangedAndMissingFiles_DownloadBringsThem()
   {
      var Root = Path.Combine(Path.GetTempPath(), "mrconfig-update");
      var Source = Directory.CreateDirectory(Path.Combine(Root, "source")).FullName;
      var Local = Directory.CreateDirectory(Path.Combine(Root, "local")).FullName;
      File.WriteAllText(Path.Combine(Source, "equal.txt"), "same");
      File.WriteAllText(Path.Combine(Local, "equal.txt"), "same");
      File.WriteAllText(Path.Combine(Source, "changed.txt"), "new");
      File.WriteAllText(Path.Combine(Local, "changed.txt"), "old");
      File.WriteAllText(Path.Combine(Source, "missing.txt"), "added");
      // Root is reused between runs, so a copy left by an earlier download is removed to keep the
      // file missing.
      File.Delete(Path.Combine(Local, "missing.txt"));
      // Lines of MD5 and name
      File.WriteAllText(Path.Combine(Source, "files.md5"), "51037a4a37730f52c8732586d3aaa316  equal.txt\n"
         + "22af645d1859cb5ca6da0c484f1f37ea  changed.txt\nb60ed88355ac3f6898fd8a7ab1734d06  missing.txt\n");

      var Upd = new Updater("file://" + Path.Combine(Source, "files.md5"), Local);
      var Files = Upd.FilesCheck();
      Assert.Equal(new[] { "changed.txt", "missing.txt" }, Files);

      Upd.FilesDownload(Files);
      Assert.Equal("new", File.ReadAllText(Path.Combine(Local, "changed.txt")));
      Assert.Equal("added", File.ReadAllText(Path.Combine(Local, "missing.txt")));
      // A second check must find nothing, so the downloaded copies now match the list.
      Assert.Empty(Upd.FilesCheck());
   }

   [Fact]
   public void ViewerShowsPageText()
   {
      var Page = Path.Combine(Path.GetTempPath(), "mrconfig-page.htm");
      File.WriteAllText(Page, "<html><head><title>T</title></head><body><h1>Notes &amp; more</h1>\n<p>Line two</p></body></html>");
      using (var Frm = HtmlViewerForm.Show(null, "Release notes", Page))
      {
         Assert.Equal("Release notes", Frm.Text);
         // The text box holds the page as plain lines, with the entity decoded and the heading and
         // the paragraph each on its own line.
         Assert.Equal(new[] { "Notes & more", "Line two" }, ((TextBox)Frm.Controls.Find("Txt_Page", true)[0]).Lines);
      }
   }

}
}
