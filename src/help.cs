/*
 * Builds the help window, whose layout and text come from InitializeComponent.
 */
namespace Dimenzov
{
	using System.Windows.Forms;

	public partial class help : Form
	{
		public help()
		{
			// Must run before label1 is used, since it creates label1, which info's constructor
			// then overwrites.
			InitializeComponent();
		}
	}
}
