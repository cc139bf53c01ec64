/*
 * Backs a decimal Value with a dependency property whose change callback raises the bubbling
 * ValueChanged routed event, so an ancestor element can handle changes without subscribing to this
 * control directly. The property and the event are registered once for the type, and the instance
 * wrappers only forward to GetValue, SetValue, AddHandler and RemoveHandler.
 */
using System.Windows;
using System.Windows.Controls;

namespace UserControlDemo
{
    /// <summary>
    /// Shows Value in a text box that the user edits, and raises ValueChanged with the old and
    /// the new value each time Value changes.
    /// </summary>
    public partial class MyControl : UserControl
    {
        /// <summary>
        /// Default is 0m; WPF calls OnValueChanged only when the stored value actually differs, so
        /// setting the same value twice raises ValueChanged once.
        /// </summary>
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            "Value", typeof(decimal), typeof(MyControl),
            new FrameworkPropertyMetadata(0m, new PropertyChangedCallback(OnValueChanged)));

        public static readonly RoutedEvent ValueChangedEvent = EventManager.RegisterRoutedEvent(
            "ValueChanged", RoutingStrategy.Bubble,
            typeof(RoutedPropertyChangedEventHandler<decimal>), typeof(MyControl));

        public MyControl()
        {
            InitializeComponent();
        }

        public decimal Value
        {
            get
            {
                return (decimal)GetValue(ValueProperty);
            }
            set
            {
                SetValue(ValueProperty, value);
            }
        }

        public event RoutedPropertyChangedEventHandler<decimal> ValueChanged
        {
            add
            {
                AddHandler(ValueChangedEvent, value);
            }
            remove
            {
                RemoveHandler(ValueChangedEvent, value);
            }
        }

        /// <summary>
        /// Static and shared by all instances, so d is cast back to the control that changed; the
        /// boxed old and new values unbox as decimal because the property was registered with that
        /// type. Example: Value going from 0 to 5 raises the event with OldValue 0 and NewValue 5.
        /// </summary>
        static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            MyControl control = (MyControl)d;
            control.RaiseEvent(new RoutedPropertyChangedEventArgs<decimal>(
                (decimal)e.OldValue, (decimal)e.NewValue, ValueChangedEvent));
        }
    }
}
