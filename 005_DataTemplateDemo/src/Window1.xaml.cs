/*
 * Window code-behind whose constructor only loads the content declared in its XAML.
 */
namespace DataTemplateDemo
{
	public partial class Window1 : System.Windows.Window
      {
            public Window1()
            {
                  InitializeComponent();
            }
      }
}
