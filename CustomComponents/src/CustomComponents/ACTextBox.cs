/*
 * A WinForms text box that offers autocompletion for comma-separated entries. As the text changes,
 * the token between the previous comma and the caret is passed to Completion subscribers, and the
 * list they fill is shown in a ListBox placed on the owning form, below or above that token. Key
 * handlers move through the list and insert the chosen item in place of the token. completionIsOn
 * gates automatic suggestions: Left, Right and Escape clear it, while a comma, Return, Tab,
 * Ctrl+Space or emptied text set it again. Leaving the box starts a 20 ms timer that hides the
 * list unless focus has moved into the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace CustomComponents
{
    [ToolboxItem(true)]

    public class ACTextBox : TextBox
    {

        /// <summary>
        /// Appended as a final item when the results exceed MaxCompletions; DoCompletion treats
        /// selecting it like having no selection.
        /// </summary>
        private const string Elipses = "...";

        /// <summary>
        /// Sets the visible rows used for the list height and the PageUp/PageDown step of
        /// MaxItemsInListView - 1, so 10 gives a step of 9.
        /// </summary>
        [DefaultValue(10), Category("AutoComplete Properties"), Description("Height of autocomplete list box")]
        public int MaxItemsInListView
        {
            get { return _maxItemsInListView; }
            set
            {
                _maxItemsInListView = value;
            }
        }

        [DefaultValue(40), Description("Maximum items in autocomplete list"), Category("AutoComplete Properties")]
        public int MaxCompletions
        {
            get { return _maxCompletions; }
            set { _maxCompletions = value; }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(ListBoxPosition.Below), Category("AutoComplete Properties"), Description("ListBox displayed above/below the TextBox")]
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public ListBoxPosition ListBoxBelow
        {
            get { return _listBoxBelow; }
            set { _listBoxBelow = value; }
        }


        int _maxItemsInListView = 10;
        int _maxCompletions = 40;        
        ListBoxPosition _listBoxBelow = ListBoxPosition.Below;


        /// <summary>
        /// True only while Focus() runs inside ACListBox_MouseDown, so focus handlers can tell that
        /// the click came from the list.
        /// </summary>
        public bool MouseDownFocusing;
        bool completionIsOn = true;
        /// <summary>
        /// Set on Leave and cleared when the list box gains focus; the timer tick reads it to
        /// decide whether to hide the list.
        /// </summary>
        bool leftTheComponent = true;
        /// <summary>
        /// Records whether the last Space KeyDown carried Control, so KeyPress can swallow that
        /// space.
        /// </summary>
        bool ctrlSpaceIsOn;
        Timer timerHackLeave = new Timer();

        public ListBox internalListBox;

        public ACTextBox()
        {
            KeyDown += new KeyEventHandler(ACTextBox_KeyDown);
            KeyPress += new KeyPressEventHandler(ACTextBox_KeyPress);
            MouseDown += new MouseEventHandler(ACTextBox_MouseDown);
            PreviewKeyDown += new PreviewKeyDownEventHandler(ACTextBox_PreviewKeyDown);
            Leave += new EventHandler(ACTextBox_Leave);
            TextChanged += new EventHandler(ACTextBox_TextChanged);



            internalListBox = new ListBox();

            // A control has no parent while it is being constructed; ShowCompletion reparents the
            // list to the form each time it is shown.
            internalListBox.Parent = Parent;
            internalListBox.Visible = false;
            internalListBox.TabStop = false;
            internalListBox.Width = 200;

            internalListBox.MouseDown += new MouseEventHandler(ACListBox_MouseDown);
            internalListBox.MouseDoubleClick += new MouseEventHandler(ACListBox_MouseDoubleClick);
            internalListBox.Enter += new EventHandler(internalListBox_Enter);


            // The delay lets focus settle, so internalListBox_Enter can clear leftTheComponent
            // before the tick checks it.
            timerHackLeave.Interval = 20;
            timerHackLeave.Tick += new EventHandler(timerHackLeave_Tick);
        }

        void internalListBox_Enter(object sender, EventArgs e)
        {
            leftTheComponent = false;
        }

        //Called to hide the autocomplete ListBox, and thus comply with .NET Leave/Enter events 
        void timerHackLeave_Tick(object sender, EventArgs e)
        {
            (sender as Timer).Enabled = false;
            // The timer was disabled just above, so each Leave produces a single check.
            if (leftTheComponent)
            {
                internalListBox.Hide();
            }
        }

        void ACTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Escape:
                    {
                        completionIsOn = false;
                        internalListBox.Hide();
                    } break;

                case Keys.Up:
                case Keys.Down:
                case Keys.PageUp:
                case Keys.PageDown:
                case Keys.Home:
                case Keys.End:
                    {
                        // Handled only when the list is visible and not empty; otherwise the key
                        // moves the caret as usual.
                        if (NavigateListView(e)) e.Handled = true;
                    } break;

                case Keys.Return:
                case Keys.Tab:


                    {
                        // With no visible list, OnLeave raises Leave, which runs the same deferred
                        // hide as a real focus change.
                        completionIsOn = true;
                        if (internalListBox.Visible)
                        {
                            DoCompletion();
                        }
                        else OnLeave(null);
                    } break;

                case Keys.Space:
                    {
                        if ((e.Modifiers & Keys.Control) == Keys.Control)
                        {
                            completionIsOn = true;

                            // Population is tried first; if it yields no candidates, DoCompletion
                            // runs instead.
                            if (!PopulateCompletion())
                                DoCompletion();

                            ctrlSpaceIsOn = true;
                        }
                        else ctrlSpaceIsOn = false;
                    } break;

            }

        }

        void ACTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Stops the space from Ctrl+Space being typed; Escape and Enter characters are also
            // swallowed so they add nothing to the text.
            if (e.KeyChar == ' ' && ctrlSpaceIsOn)
            {
                e.Handled = true;
            }
            else if (e.KeyChar == (char)Keys.Escape)
            {
                e.Handled = true;
            }
            else if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
            else if (e.KeyChar == ',')
            {
                // The comma starts a new token, so suggestions are re-enabled and the old list is
                // hidden.
                completionIsOn = true;
                internalListBox.Hide();
            }
        }

        bool PopulateCompletion()
        {
            int curIndex = SelectionStart;

            int prefixIdx = PrefixStarts(curIndex, Text);

            // Example: "ab, cd" with the caret at 6 gives prefixIdx 4 and token "cd". For "a, "
            // with the caret at 2, PrefixStarts skips the space and returns 3, so count would be
            // -1 and is clamped to 0.
            int count = curIndex - prefixIdx;
            if (count < 0) count = 0;

            AddRelevantPrefixes(Text.Substring(prefixIdx, count));

            if (internalListBox.Items.Count >= 1)
            {
                ShowCompletion(prefixIdx);
                return true;
            }
            internalListBox.Hide();
            return false;
        }
        void ShowCompletion(int prefixIdx)
        {

            // Screen position of the token's first character, shifted 4 pixels left.
            Point loc = PointToScreen(GetPositionFromCharIndex(prefixIdx));

            loc.X -= 4;

            // Keeps the list's right edge 20 pixels inside the form. Example: form Left 100, Width
            // 500, list width 200, loc.X 450 gives 550 > 480, so loc.X drops by 70 to 380.
            if (loc.X + internalListBox.Width - FindForm().Left > FindForm().Width - 20)
            {
                loc.X -= (loc.X + internalListBox.Width - FindForm().Left) - (FindForm().Width - 20);
            }


            // On the form, the list can extend past the text box bounds; BringToFront draws it
            // over sibling controls.
            internalListBox.Parent = FindForm();

            internalListBox.BringToFront();

            internalListBox.Show();

            // Below moves down one line height plus 2 pixels; Above moves up by the list height
            // minus 2. The result is then converted to form client coordinates.
            if (ListBoxBelow == ListBoxPosition.Below)
                loc.Y += (int)Math.Ceiling(Font.GetHeight()) + 2;//using fixed value to make it look nice :D otherwise f(fontSize)
            else
                loc.Y -= internalListBox.Height - 2;

            internalListBox.Location = FindForm().PointToClient(loc);
        }

        /// <summary>
        /// Scans back from the caret to the nearest comma and starts just after it, or at 0, then
        /// skips spaces, tabs and commas. The result can be past curIndex.
        /// </summary>
        int PrefixStarts(int curIndex, string text)
        {
            int i;
            for (i = curIndex - 1; i >= 0; --i)
                if (text[i] == ',')
                {
                    break;
                }
            if (i >= 0)
                ++i; //skip ','
            else
                i = 0;

            while (i < text.Length && (text[i] == ' ' || text[i] == ',' || text[i] == '\t'))
                ++i;

            return i;
        }


        //prerequisite internalListBox.selectedIndex correctly set
        void DoCompletion()
        {

            String name = internalListBox.Text;


            if (name == string.Empty || name == Elipses)
            {
                internalListBox.Hide();
                return;
            }

            int selIndex = SelectionStart;

            int curIndex = selIndex;

            // Extends to the next comma or the end, so text to the right of the caret within the
            // token is replaced too.
            while (curIndex < Text.Length && Text[curIndex] != ',')
                ++curIndex;



            int prefixIdx = PrefixStarts(selIndex, Text);
            // The ", " separator is appended only when the token runs to the end of the text.
            if (curIndex < Text.Length)
            {
                if (Text[curIndex] != ',') name += ", ";
            }
            else
                name += ", ";



            // Example: "ab, c, x" with the caret at 5 and "cat" selected gives prefixIdx 4 and
            // curIndex 5, producing "ab, cat, x" with the caret at 7. This assignment raises
            // TextChanged, which can repopulate the list, so the Hide below must come after it.
            Text = Text.Remove(prefixIdx, curIndex - prefixIdx).Insert(prefixIdx, name);

            SelectionStart = prefixIdx + name.Length;

            internalListBox.Hide();
        }


        bool NavigateListView(KeyEventArgs e)
        {
            // Returning false leaves the key unhandled.
            if (internalListBox.Items.Count == 0 || !internalListBox.Visible) return false;//we just dont need those events

            if (e.KeyCode == Keys.Up)
            {
                if (internalListBox.SelectedIndex > 0) internalListBox.SelectedIndex--;
            }
            else if (e.KeyCode == Keys.Down)
            {
                if (internalListBox.SelectedIndex < internalListBox.Items.Count - 1) internalListBox.SelectedIndex++;
            }
            else if (e.KeyCode == Keys.PageUp)
            {
                // Example: selected 15 with MaxItemsInListView 10 gives 6, clamped at 0.
                int itemIndex = internalListBox.SelectedIndex - (MaxItemsInListView - 1);
                if (itemIndex < 0) itemIndex = 0;

                internalListBox.SelectedIndex = itemIndex;
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                int itemIndex = internalListBox.SelectedIndex + (MaxItemsInListView - 1);
                if (itemIndex > internalListBox.Items.Count - 1) itemIndex = internalListBox.Items.Count - 1;

                internalListBox.SelectedIndex = itemIndex;
            }
            else if (e.KeyCode == Keys.Home)
            {
                internalListBox.SelectedIndex = 0;
            }
            else if (e.KeyCode == Keys.End)
            {
                internalListBox.SelectedIndex = internalListBox.Items.Count - 1;
            }

            return true;
        }


        void ACTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            internalListBox.Hide();
        }


        void ACTextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Tab normally moves focus; marking it as an input key while the list is shown lets
            // KeyDown use it to complete.
            if (e.KeyCode == Keys.Tab)
            {
                if (internalListBox.Visible)
                    e.IsInputKey = true;
            }
        }




        void ACListBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DoCompletion();
        }


        void ACListBox_MouseDown(object sender, MouseEventArgs e)
        {

            MouseDownFocusing = true;
            Focus();
            MouseDownFocusing = false;
        }

        void ACTextBox_Leave(object sender, EventArgs e)
        {
            leftTheComponent = true;
            timerHackLeave.Enabled = true;
        }

        /// <summary>
        /// p is the current token, and subscribers add candidates to l.
        /// </summary>
        public delegate void CompletionEventHandler(object sender, string p, List<string> l);

        public enum ListBoxPosition
        {
            Above = 0,
            Below = 1
        }

        public event CompletionEventHandler Completion;

        protected virtual void OnCompletion(string p, List<string> l)
        {
            if (Completion != null)
            {
                Completion(this, p, l);
            }
        }


        void AddRelevantPrefixes(string p)
        {
            internalListBox.Items.Clear();



            // An empty token clears the list and fires no Completion event.
            if (p == String.Empty)
            {
                //don't show a huge list of items when it's empty
                return;
            }


            List<string> items = new List<string>();

            // Candidates are shown in the order subscribers add them, up to MaxCompletions.
            OnCompletion(p, items);

            for (int i = 0; i < items.Count && i < MaxCompletions; i++)
            {
                internalListBox.Items.Add(items[i]);
            }


            while (internalListBox.Items.Count > MaxCompletions)
                internalListBox.Items.RemoveAt(internalListBox.Items.Count - 1);

            // The list can therefore hold MaxCompletions + 1 entries.
            if (items.Count > MaxCompletions)
                internalListBox.Items.Add(Elipses);


            // Height is the item count plus one row, capped at MaxItemsInListView + 1 rows; 3
            // items give 4 * ItemHeight.
            if (internalListBox.Items.Count < MaxItemsInListView)
                internalListBox.Height = internalListBox.ItemHeight * (internalListBox.Items.Count + 1);
            else
                internalListBox.Height = internalListBox.ItemHeight * (MaxItemsInListView + 1);

            // Preselecting the first item lets Return or Tab complete without any navigation.
            if (internalListBox.Items.Count > 0)
                internalListBox.SelectedIndex = 0;
        }


        void RemoveDuplicates(ListBox.ObjectCollection resultList)
        {
            // Walks backwards and removes an item that matches its predecessor case-insensitively,
            // so only adjacent duplicates are removed.
            for (int i = resultList.Count - 2; i >= 0; i--)
                if ((resultList[i] as string).ToLower() == (resultList[i + 1] as string).ToLower())
                    resultList.RemoveAt(i + 1);
        }


        void ACTextBox_TextChanged(object sender, EventArgs e)
        {            
            // Clearing the box re-enables suggestions after Left, Right or Escape turned them off.
            if ((sender as TextBox).Text == String.Empty)
            {
                completionIsOn = true;
            }


            if (completionIsOn)
                PopulateCompletion();
        }

    }
}
