/*
 * Holds three strings, Irum, Juso and Gender, each read and written through a property that
 * applies no checks.
 */
namespace StyleDemo
{
    public class Animal
    {
        private string irum;
        private string juso;
        private string gender;

        /// <summary>
        /// All three fields stay null until their properties are set.
        /// </summary>
        public Animal()
        {
        }

        /// <summary>
        /// Gender is not taken here and stays null until assigned.
        /// </summary>
        public Animal(string irum, string juso)
        {
            this.irum = irum;
            this.juso = juso;

        }

        public string Irum
        {
            get { return irum; }
            set { irum = value; }
        }
        public string Juso
        {
            get { return juso; }
            set { juso = value; }
        }
        public string Gender
        {
            get { return gender; }
            set { gender = value; }
        }
    }
}
