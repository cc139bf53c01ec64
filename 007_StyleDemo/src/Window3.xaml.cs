using System.Windows;
using System.Windows.Controls;

namespace StyleDemo {
	/// <summary>
	/// Interaction logic for Window3.xaml
	/// </summary>
	public partial class Window3 : Window {
		/// <summary>
		/// InitializeComponent loads the markup; named elements stay null until it has run.
		/// </summary>
		public Window3() {
			this.InitializeComponent();
		}
	}
}
