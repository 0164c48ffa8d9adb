/*
 * Opens one window whose text box gets its suggestions from a handler on the Completion event.
 */
using System;
using System.Windows.Forms;

namespace CustomComponents.Example
{
    // A form with one ACTextBox that completes from a short list of words.
    static class Program
    {
        static readonly string[] Words = { "apple", "apricot", "april", "banana", "blueberry", "cherry" };

        [STAThread]
        static void Main()
        {
            ACTextBox textBox = new ACTextBox { Dock = DockStyle.Top };
            // The handler adds each word from Words that begins with the typed prefix, ignoring
            // case: "AP" adds apple, apricot and april, and an empty prefix adds all six.
            textBox.Completion += (sender, prefix, list) =>
                list.AddRange(Array.FindAll(Words, word => word.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)));

            Form form = new Form { Text = "ACTextBox" };
            form.Controls.Add(textBox);
            Application.Run(form);
        }
    }
}
