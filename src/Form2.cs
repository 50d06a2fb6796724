/*
 * Closes the About dialog when its Close button is clicked.
 */
using System;
using Microsoft.VisualBasic;
namespace ETasklist
{
    public partial class Form2
    {

        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
