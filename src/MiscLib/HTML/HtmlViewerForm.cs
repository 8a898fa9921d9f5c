/*
 * Static Show reads a whole HTML file, drops its head, strips every remaining tag and decodes
 * entities. It puts the result as lines into a modeless, read-only text window owned by Owner and
 * returns that window.
 */
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;


namespace MiscLib.HTML
{

//******************************************************************************
// Shows a page's text, tags left out and entities decoded
//******************************************************************************

public partial class HtmlViewerForm : Form
{
   //---------------------------------------------------------------------------

   public HtmlViewerForm()
   {
      InitializeComponent();
   }

   //---------------------------------------------------------------------------

   public static HtmlViewerForm Show(IWin32Window Owner, string Title, string File)
   {
      // The head is left out whole, the body's tags alone
      var Html = Regex.Replace(System.IO.File.ReadAllText(File), "<head>.*?</head>", "",
         RegexOptions.Singleline | RegexOptions.IgnoreCase);
      // Decoding after stripping keeps &lt;b&gt; as the visible text "<b>" instead of removing it
      // as a tag.
      var Text = WebUtility.HtmlDecode(Regex.Replace(Html, "<[^>]*>", ""));

      var Frm = new HtmlViewerForm { Text = Title };
      // Removing \r first makes CRLF and LF files split alike on \n.
      Frm.Txt_Page.Lines = Text.Trim().Replace("\r", "").Split('\n');
      Frm.Show(Owner);
      return Frm;
   }
}
}
