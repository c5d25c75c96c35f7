// Example caller: stands in for the add-in that would show the Security dialog. It shows the
// dialog modally and prints what a caller gets back.
using System;
using System.Windows.Forms;
using WelnoVex_PDF_Outlook_Add_In.Security;

namespace Example
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			using (PdfSecurityForm form = new PdfSecurityForm())
			{
				DialogResult result = form.ShowDialog();

				Console.WriteLine("DialogResult: " + result);
				Console.WriteLine("OpenPassword: " + form.OpenPassword);
				Console.WriteLine("HasOpenPassword: " + form.HasOpenPassword);
				Console.WriteLine("EditPassword: " + form.EditPassword);
				Console.WriteLine("HasEditPassword: " + form.HasEditPassword);
				Console.WriteLine("Permissions: " + form.Permissions);
			}
		}
	}
}
