/*
 * Chooses a display template for each bound item by comparing its Irum against one fixed name. A
 * match gets the "youPersonTemplate" resource and any other value gets "myPersonTemplate".
 */
using System.Windows;
using System.Windows.Controls;

namespace DataTemplateDemo
{
	public class MyDataTemplateSelector : DataTemplateSelector 
      { 
            public override DataTemplate SelectTemplate(object item, DependencyObject container) 
            {
                  Person p = item as Person;

                  if (p.Irum == "호나우두")
                  {
                        // FindResource searches upward from the container through the element tree
                        // to application resources, so the key must be defined somewhere on that
                        // path.
                        return (container as FrameworkElement).FindResource("youPersonTemplate") 
                              as DataTemplate;
                  }
                  else
                  {
                        return (container as FrameworkElement).FindResource("myPersonTemplate") 
                              as DataTemplate;
                  }
            } 
      } 
}
