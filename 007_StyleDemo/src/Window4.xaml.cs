using System.Windows;
using System.Windows.Controls;

namespace StyleDemo {
	/// <summary>
	/// Interaction logic for Window4.xaml
	/// </summary>
	public partial class Window4 : Window {
		/// <summary>
		/// InitializeComponent loads the markup; named elements stay null until it has run.
		/// </summary>
		public Window4() {
			this.InitializeComponent();
		}
	}
}
