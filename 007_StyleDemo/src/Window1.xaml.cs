using System.Windows;
using System.Windows.Controls;

namespace StyleDemo {
	/// <summary>
	/// Interaction logic for Window1.xaml
	/// </summary>
	public partial class Window1 : Window {
		/// <summary>
		/// InitializeComponent loads the markup; named elements stay null until it has run.
		/// </summary>
		public Window1() {
			this.InitializeComponent();
		}
	}
}
