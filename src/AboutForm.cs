using System;
using System.Reflection;
using System.Windows.Forms;


namespace MRconfig
{

//******************************************************************************
// Help > About: the product's name, version and copyright from the assembly
//******************************************************************************

public partial class AboutForm : Form
{
   //---------------------------------------------------------------------------

   public AboutForm()
   {
      // The labels only exist after this call, so it must come before the text is set.
      InitializeComponent();

      var Asm = Assembly.GetExecutingAssembly();
      // Throws if the assembly has no product attribute, since the cast result is dereferenced
      // directly.
      Lbl_Product.Text   = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Asm, typeof(AssemblyProductAttribute))).Product;
      Lbl_Version.Text   = "Version " + Asm.GetName().Version;
      Lbl_Copyright.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(Asm, typeof(AssemblyCopyrightAttribute))).Copyright;
   }
}
}
