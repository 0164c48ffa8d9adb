/*
 * Tests the autocomplete text box through a subclass that feeds it synthesized key events. The
 * tests check the suggestion list the box builds from its Completion event and what accepting a
 * suggestion writes into the text. Each test runs on a visible form on the UI thread from Ui.Run,
 * with a fixed word list.
 */
using System.Linq;
using System.Windows.Forms;
using CustomComponents;
using Xunit;

namespace LansaNorApplication.Tests
{
    public class ACTextBoxTests
    {
        // Drives the control as the keyboard does: key down, then the typed character.
        class TypedBox : ACTextBox
        {
            public void Type(string text)
            {
                foreach (char c in text)
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(c);
                    OnKeyPress(press);
                    // Synthesized key presses insert nothing on their own, so an unhandled
                    // character is written at the caret through SelectedText, as typing would.
                    if (!press.Handled)
                        SelectedText = c.ToString();
                }
            }

            public void Press(Keys key)
            {
                // Both the preview and the key-down handler run, in keyboard order, so a key the
                // control handles in either one is seen.
                OnPreviewKeyDown(new PreviewKeyDownEventArgs(key));
                OnKeyDown(new KeyEventArgs(key));
            }

            public string[] Shown
            {
                // A hidden list reads as empty, so Assert.Empty means the list was closed.
                get { return internalListBox.Visible ? internalListBox.Items.Cast<string>().ToArray() : new string[0]; }
            }
        }

        static void OnForm(string[] words, System.Action<TypedBox> body)
        {
            Ui.Run(() =>
            {
                TypedBox box = new TypedBox();
                box.Completion += (sender, prefix, list) => list.AddRange(words.Where(w => w.StartsWith(prefix)));
                using (Form form = new Form())
                {
                    form.Controls.Add(box);
                    form.Show();
                    body(box);
                }
            });
        }

        [Fact]
        public void Typed_prefix_lists_the_words_and_enter_or_tab_puts_one_in_its_place()
        {
            OnForm(new[] { "apple", "apricot", "banana" }, box =>
            {
                // The text before ", " is not part of the prefix, so "ap" lists two words; Down
                // moves to apricot, and Return replaces the prefix with it plus ", ".
                box.Type("x, ap");
                Assert.Equal(new[] { "apple", "apricot" }, box.Shown);

                box.Press(Keys.Down);
                box.Press(Keys.Return);
                Assert.Equal("x, apricot, ", box.Text);
                Assert.Empty(box.Shown);

                box.Type("b");
                Assert.Equal(new[] { "banana" }, box.Shown);
                box.Press(Keys.Tab);
                Assert.Equal("x, apricot, banana, ", box.Text);
            });
        }

        [Fact]
        public void List_ends_in_ellipsis_past_MaxCompletions_and_an_empty_prefix_shows_none()
        {
            OnForm(new[] { "a1", "a2", "a3" }, box =>
            {
                // Three matches with MaxCompletions 2 give two words and a trailing "..." entry;
                // End selects that entry, and Return then closes the list and leaves the text
                // unchanged.
                box.MaxCompletions = 2;
                box.Type("a");
                Assert.Equal(new[] { "a1", "a2", "..." }, box.Shown);

                box.Press(Keys.End);
                box.Press(Keys.Return);
                Assert.Equal("a", box.Text);
                Assert.Empty(box.Shown);

                box.Type(", ");
                Assert.Empty(box.Shown);
            });
        }
    }
}
