using System;
using System.Drawing;
using System.Windows.Forms;

namespace lanlafen
{
    public static class CustomMessageBox
    {
        public enum MsgColor { Nothing, green, yellow, red }
        /// <summary>Icon of a message; its value is the light shown (0 none, 1 green, 2 yellow, 3 red).</summary>
        public enum eIcon { None = 0, Info = 1, Warning = 2, Error = 3 }

        static string text;
        static string title;
        static MessageBoxButtons buttons;
        static Image img;
        static DialogResult result;
        static Form form;

        /// <summary>
        /// Shows the dialog modally; the form reads the message via GetMessage. The static fields
        /// mean only one dialog at a time is supported.
        /// </summary>
        public static DialogResult Show(string mText, string mTitle, MessageBoxButtons mButtons, int lights=0)
        {
            text = mText;
            title = mTitle;
            buttons = mButtons;
            form = new Form_MessageBox(lights); 
            form.ShowDialog();
            return result;
        }

        public static DialogResult Show(string mText, string mTitle)
        {
            return Show(mText, mTitle, MessageBoxButtons.OK);
        }

        public static DialogResult Show(string mText, string mTitle, MessageBoxButtons mButtons, eIcon icon)
        {
            return Show(mText, mTitle, mButtons, (int)icon);
        }

        public static DialogResult Show(string mText, string mTitle, MessageBoxButtons mButtons, CustomMessageBoxIcon icon)
        {
            return Show(mText, mTitle, mButtons, (int)icon);
        }

        /// <summary>
        /// A Windows message box icon shows as a light: information and question green, warning
        /// yellow, error red, none no light.
        /// </summary>
        public static DialogResult Show(string mText, string mTitle, MessageBoxButtons mButtons, MessageBoxIcon icon)
        {
            int lights = 0;
            switch (icon)
            {
                case MessageBoxIcon.Information:
                case MessageBoxIcon.Question:
                    lights = 1;
                    break;
                case MessageBoxIcon.Warning:
                    lights = 2;
                    break;
                case MessageBoxIcon.Error:
                    lights = 3;
                    break;
            }
            return Show(mText, mTitle, mButtons, lights);
        }

        public static void GetMessage(Control mTextControl, Control mTitleControl, Control btYes, Control btNo)
        {

            //TextControl will be the label control used for message text
            mTextControl.Text = text;
            mTitleControl.Text = title;

            if (buttons == MessageBoxButtons.OK)
            {
                //make Yes button invisible if desired button is OK
                btYes.Visible = false;
                btNo.Text = "OK";
            }

            // Handlers are added on each call, so calling this twice on the same buttons runs them
            // twice.
            btYes.Click += new EventHandler(Yes);
            btNo.Click += new EventHandler(No);
            // Closing the form other than by a button returns Abort.
            result = DialogResult.Abort;
        }

        private static void Yes(object sender, EventArgs e)
        {
            // With OK buttons only No is visible, so OK returns DialogResult.No.
            result = DialogResult.Yes;
            form.Close();
        }
        private static void No(object sender, EventArgs e)
        {
            result = DialogResult.No;
            form.Close();
        }
    }

    /// <summary>Icon of a message; its value is the light shown.</summary>
    public enum CustomMessageBoxIcon { None = 0, Information = 1, Warning = 2, Error = 3 }
}
