/*
 * Defines a Button subclass whose empty constructor adds no behavior.
 */
using System.Windows;
using System.Windows.Controls;

namespace WPFIntroductionDemo {
    public class MyButton : Button 
    { public MyButton() 
            { }    
    }
}
