/*
 * The WPF application class; its constructor adds no startup logic.
 */
using System.Windows;

namespace DataTemplateDemo
{
	public partial class App : Application
      {
            public App()
            {
            }
      }
}
