using System.Windows;

namespace BasicElementDemo
{
    public partial class App : Application
    {
    }
}
