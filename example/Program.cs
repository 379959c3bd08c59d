namespace ClipBird.Example
{
	using System;

	/// <summary>
	/// Opens the Create PDF dialog as the program that uses it would, and prints what it returned.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			CreatePDFInput dialog = new CreatePDFInput();
			if (dialog.ShowDialog() == true)
			{
				Console.WriteLine("Title: " + dialog.PDFTitle);
				Console.WriteLine("Short description: " + dialog.PDFShortdescription);
			}
			else
			{
				Console.WriteLine("Cancelled.");
			}
		}
	}
}
