/*
 * Holds a WPF FlowDocument and a FlowDocumentReader as two plain get/set properties, with no logic
 * connecting them.
 */
using System.Windows.Documents;
using System.Windows.Controls;

namespace BasicElementDemo
{
    class Demo
    {
        private System.Windows.Documents.FlowDocument fd;
        private System.Windows.Controls.FlowDocumentReader fr;

        /// <summary>
        /// Setting Fd does not give the document to Fr, and both fields stay null until they are
        /// assigned.
        /// </summary>
        public System.Windows.Documents.FlowDocument Fd
        {
            get
            {
                return this.fd;
            }
            set
            {
                this.fd = value;
            }
        }

        public System.Windows.Controls.FlowDocumentReader Fr
        {
            get
            {
                return this.fr;
            }
            set
            {
                this.fr = value;
            }
        }
    }
}
