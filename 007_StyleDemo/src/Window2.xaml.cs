using System.Windows;
using System.Windows.Controls;

namespace StyleDemo {
	/// <summary>
	/// Interaction logic for Window2.xaml
	/// </summary>
	public partial class Window2 : Window {
		/// <summary>
		/// InitializeComponent loads the markup; named elements stay null until it has run.
		/// </summary>
		public Window2() {
			this.InitializeComponent();
		}
	}
}
