/*
 * Builds an HTML link from the URL and title boxes, copies it to the clipboard and shows it in the
 * output box. The markup always wraps the anchor in noindex tags and always carries
 * rel="nofollow"; only the new-window check box changes it, adding target="_blank" when checked.
 * The build runs from the make button and from Enter in either input box, and each of the three
 * handlers holds its own copy of the code, so a change to the markup must be made in all three.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace LinksCreator
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // Together with the fixed single border set in the designer, this keeps the window at
            // its designed size.
            MaximizeBox = false;
            
        }
        private void buttonMake_Click(object sender, EventArgs e)
        {
            string url = textBoxInp.Text;
            string title = textBoxInpTitle.Text;
            // Inputs are not checked: with both boxes empty the result is still a full tag,
            // <noindex><a href="" rel="nofollow"></a></noindex>, plus target="_blank" when that
            // box is checked.
            string link = "";
            if (checkBoxTargetBlank.Checked)
            {
                link = "<noindex><a href=\"" + url + "\" rel=\"nofollow\" target=\"_blank\">" + title + "</a></noindex>";
            }
            else
                link = "<noindex><a href=\"" + url + "\" rel=\"nofollow\">" + title + "</a></noindex>";
            // The clipboard gets only the bare markup, while the output box gets a notice line, an
            // empty line and then the same markup.
            Clipboard.SetDataObject(link);
            // Plain assignment here replaces any earlier output before the appends.
            textBoxOut.Text = "Результат помещен в буфер обмена! для вставки - Ctrl+V";
            textBoxOut.Text += Environment.NewLine;
            textBoxOut.Text += Environment.NewLine;
            textBoxOut.Text += link;
            
        }

        private void buttonTweet_Click(object sender, EventArgs e)
        {
            // Hands a prefilled share address to Process.Start, which opens it through the
            // system's handler for web links.
            Process.Start("http://twitter.com/intent/tweet?original_referer=http%3A%2F%2Fsample-blog.example%2Fmaskiruem-zakrivaem-ssylki%2F&source=tweetbutton&text=%D1%81%D0%BE%D0%B7%D0%B4%D0%B0%D0%B5%D0%BC+%D0%B7%D0%B0%D0%BA%D1%80%D1%8B%D1%82%D1%8B%D0%B5+%D1%81%D1%81%D1%8B%D0%BB%D0%BA%D0%B8+%D0%B1%D1%8B%D1%81%D1%82%D1%80%D0%BE%2C+%D0%BA%D0%B0%D0%BA+%D0%BF%D1%80%D0%B0%D0%B2%D0%B8%D0%BB%D1%8C%D0%BD%D0%BE+%D0%B7%D0%B0%D0%BA%D1%80%D1%8B%D1%82%D1%8C+%D1%81%D1%81%D1%8B%D0%BB%D0%BA%D0%B8+%7C+%D0%92%D1%81%D0%B5+%D0%BE+%D0%BA%D0%BE%D0%BC%D0%BF%D1%8C%D1%8E%D1%82%D0%B5%D1%80%D0%B0%D1%85&url=http%3A%2F%2Fsample-blog.example%2Fmaskiruem-zakrivaem-ssylki%2F&via=sample_author");
        }

        private void textBoxInp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter in the URL box builds the link just as the button does.
            if (e.KeyChar == (char)Keys.Enter)
            {
                string url = textBoxInp.Text;
                string title = textBoxInpTitle.Text;
                string link = "";
                if (checkBoxTargetBlank.Checked)
                {
                    link = "<noindex><a href=\"" + url + "\" rel=\"nofollow\" target=\"_blank\">" + title + "</a></noindex>";
                }
                else
                    link = "<noindex><a href=\"" + url + "\" rel=\"nofollow\">" + title + "</a></noindex>";
                Clipboard.SetDataObject(link);
                textBoxOut.Text = "Результат помещен в буфер обмена! для вставки - Ctrl+V";
                textBoxOut.Text += Environment.NewLine;
                textBoxOut.Text += Environment.NewLine;
                textBoxOut.Text += link;
            }
        }

        private void textBoxInpTitle_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the title box builds the same link, so the user can finish on either field.
            if (e.KeyChar == (char)Keys.Enter)
            {
                string url = textBoxInp.Text;
                string title = textBoxInpTitle.Text;
                string link = "";
                if (checkBoxTargetBlank.Checked)
                {
                    link = "<noindex><a href=\"" + url + "\" rel=\"nofollow\" target=\"_blank\">" + title + "</a></noindex>";
                }
                else
                    link = "<noindex><a href=\"" + url + "\" rel=\"nofollow\">" + title + "</a></noindex>";
                Clipboard.SetDataObject(link);
                textBoxOut.Text = "Результат помещен в буфер обмена! для вставки - Ctrl+V";
                textBoxOut.Text += Environment.NewLine;
                textBoxOut.Text += Environment.NewLine;
                textBoxOut.Text += link;
            }
        }

        private void linkLabelSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://sample-blog.example");
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            // The check box and the clipboard keep their state.
            textBoxInp.Clear();
            textBoxInpTitle.Clear();
            textBoxOut.Clear();
        }

        
    }
}
