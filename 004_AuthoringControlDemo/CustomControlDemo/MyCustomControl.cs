using System.Windows;
using System.Windows.Controls;

// Generic.xaml, which holds the default style, stands in this assembly.
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]

namespace CustomControlDemo
{
    /// <summary>
    /// Draws itself with the template of its default style in Themes/Generic.xaml.
    /// </summary>
    public class MyCustomControl : Control
    {
        static MyCustomControl()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(MyCustomControl),
                new FrameworkPropertyMetadata(typeof(MyCustomControl)));
        }
    }
}
