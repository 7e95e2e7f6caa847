/*
 * Skinned main window: the constructor builds the designer layout, and the Load handler is empty.
 */
using System;
using System.Windows.Forms;
using ExpressQuery.Help.Books;
using DSkin.Forms;

namespace ExpressQuery
{
    public partial class Form1 : DSkinForm
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        
        }
    }
}
