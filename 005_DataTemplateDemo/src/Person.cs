/*
 * A bindable person record with three string properties. Each setter stores the value and then
 * raises PropertyChanged with the property's name, so bound controls re-read it.
 */
using System.ComponentModel;

namespace DataTemplateDemo
{
	public class Person : INotifyPropertyChanged
      {
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Raises the event only when at least one handler is attached, so setting values
            /// before any binding exists does nothing extra.
            /// </summary>
            protected void OnPropertyChanged(string name)
            {
                  if (PropertyChanged != null)
                        PropertyChanged(this, new PropertyChangedEventArgs(name));
            }

            public Person() { }

            string irum;
            string juso;
            string hobby;

            public string Irum
            {
                  get
                  {
                        return this.irum;
                  }
                  set
                  {
                        irum = value;

                        // The name must match the property exactly, or bindings listening for it
                        // will not refresh. The event fires on every assignment, even when the
                        // value is unchanged.
                        OnPropertyChanged("Irum");
                  }
            }
            public string Juso
            {
                  get
                  {
                        return this.juso;
                  }
                  set
                  {
                        juso = value;

                        OnPropertyChanged("Juso");
                  }
            }
            public string Hobby
            {
                  get
                  {
                        return this.hobby;
                  }
                  set
                  {
                        hobby = value;

                        OnPropertyChanged("Hobby");
                  }
            }
      }
}
