/*
 * Modal input dialog for a PDF title and short description, which the caller reads from the two
 * properties after ShowDialog returns true.
 */
namespace ClipBird
{
	using System.Windows;

	/// <summary>
	/// Interaction logic for CreatePDFInput.xaml
	/// </summary>
	public partial class CreatePDFInput : Window
	{
		public CreatePDFInput()
		{
			this.InitializeComponent();
		}

		private void btGenerate_Click(object sender, RoutedEventArgs e)
		{
			this.DialogResult = true;
			this.Close();
		}

		public string PDFTitle
		{
			get
			{
				return this.txtPDFTitle.Text;
			}
		}

		public string PDFShortdescription
		{
			get
			{
				return this.txtPDFShortDescription.Text;
			}
		}

		/// <summary>
		/// Closing without setting DialogResult makes ShowDialog return false.
		/// </summary>
		private void btCancel_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}
	}
}
