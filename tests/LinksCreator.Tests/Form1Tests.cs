/*
 * Drives Form1 through its controls, looked up by name: each test fills the address and link-text
 * boxes, starts a build with a button click or a simulated key press, then checks the clipboard
 * and the output box. xUnit creates a new instance per test, so every test gets its own freshly
 * shown form, which Dispose releases afterwards.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LinksCreator.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// The output box is expected to hold this line, two newlines, then the built link.
        /// </summary>
        const string Header = "Результат помещен в буфер обмена! для вставки - Ctrl+V";

        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // The form must be visible, because PerformClick raises Click only when the button can
            // be selected.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            // Controls[name] searches only the form's direct children and yields null for an
            // unknown name, so a renamed control fails later with a NullReferenceException.
            return (T)form.Controls[name];
        }

        void Type(string url, string text)
        {
            Find<TextBox>("textBoxInp").Text = url;
            Find<TextBox>("textBoxInpTitle").Text = text;
        }

        static void Press(TextBox box, char key)
        {
            // OnKeyPress is protected, so reflection calls it to raise KeyPress on the box as if
            // the key had been typed.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { new KeyPressEventArgs(key) });
        }

        void AssertBuilt(string link)
        {
            Assert.Equal(link, Clipboard.GetText());
            Assert.Equal(Header + Environment.NewLine + Environment.NewLine + link, Find<TextBox>("textBoxOut").Text);
        }

        [Fact]
        public void MakeButtonBuildsLinkOpeningInNewWindow()
        {
            Type("http://example.org/a", "Example A");
            Find<Button>("buttonMake").PerformClick();
            AssertBuilt("<noindex><a href=\"http://example.org/a\" rel=\"nofollow\" target=\"_blank\">Example A</a></noindex>");
        }

        [Fact]
        public void UncheckedNewWindowBoxLeavesTargetOut()
        {
            Type("http://example.org/b", "Example B");
            // The first test shows the box starts checked; clearing it must drop the target
            // attribute.
            Find<CheckBox>("checkBoxTargetBlank").Checked = false;
            Find<Button>("buttonMake").PerformClick();
            AssertBuilt("<noindex><a href=\"http://example.org/b\" rel=\"nofollow\">Example B</a></noindex>");
        }

        [Fact]
        public void EnterInAddressBoxBuildsLinkAndOtherKeysDoNot()
        {
            Type("http://example.org/c", "Example C");
            TextBox address = Find<TextBox>("textBoxInp");
            // A key other than Enter must leave the output box empty.
            Press(address, 'x');
            Assert.Equal("", Find<TextBox>("textBoxOut").Text);
            // KeyPress reports the Enter key as the carriage-return character.
            Press(address, '\r');
            AssertBuilt("<noindex><a href=\"http://example.org/c\" rel=\"nofollow\" target=\"_blank\">Example C</a></noindex>");
        }

        [Fact]
        public void EnterInLinkTextBoxBuildsLink()
        {
            Type("http://example.org/d", "Example D");
            Press(Find<TextBox>("textBoxInpTitle"), '\r');
            AssertBuilt("<noindex><a href=\"http://example.org/d\" rel=\"nofollow\" target=\"_blank\">Example D</a></noindex>");
        }

        [Fact]
        public void ClearButtonEmptiesTheThreeBoxes()
        {
            Type("http://example.org/e", "Example E");
            Find<Button>("buttonMake").PerformClick();
            // Clearing after a build proves the output box is emptied too, not just the inputs.
            Find<Button>("buttonClear").PerformClick();
            Assert.Equal("", Find<TextBox>("textBoxInp").Text);
            Assert.Equal("", Find<TextBox>("textBoxInpTitle").Text);
            Assert.Equal("", Find<TextBox>("textBoxOut").Text);
        }
    }
}
