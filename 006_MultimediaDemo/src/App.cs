/*
 * Holds the application class; its empty constructor leaves all startup behaviour to the base
 * Application.
 */
using System.Windows;

namespace MultimediaDemo
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}
