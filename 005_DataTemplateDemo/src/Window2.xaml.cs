/*
 * Window code-behind whose constructor only loads the content declared in its XAML.
 */
namespace DataTemplateDemo
{
	public partial class Window2 : System.Windows.Window
      {
            public Window2()
            {
                  InitializeComponent();
            }
      }
}
