using System.Windows;
using System.Windows.Controls;

namespace StyleDemo {
	/// <summary>
	/// Interaction logic for Window5.xaml
	/// </summary>
	public partial class Window5 : Window {
		/// <summary>
		/// InitializeComponent loads the markup; named elements stay null until it has run.
		/// </summary>
		public Window5() {
			this.InitializeComponent();
		}
	}
}
