using System;
using System.Net.Mail;

using System.Security;
using System.Windows.Forms;

namespace lanlafen
{
    class Class_Mail10
    {
        public void SendMailMailto(string mySMTP // is the URL to be used for connection
            , string myFrom      // From address
            , string myTo        // to adress
            , string mySubject
            , string myBody
            , int myPort         // Connection Port
            , string myAttachment
            , string myUser
            , string myPw
        )
        {
            // needs a std mail-client
            try
            {
                // Parts are not URL-encoded, so spaces, '&' or '?' in subject or body break the
                // link. Server, sender, port and credentials are not used here.
                System.Diagnostics.Process.Start("mailto:" + myTo + "?subject=" + mySubject + "&body=" + myBody + "&Attach=" + myAttachment);
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// This method has no body, so calling it sends nothing.
        /// </summary>
        public void sendMailMailKit(string mySMTP // is the URL to be used for connection
            , string myFrom      // From address
            , string myTo        // to adress
            , string mySubject
            , string myBody
            , int myPort         // Connection Port
            , string myAttachment
            , string myUser
            , string myPw
            , int mySecurity
        )
        {
        }        
    }
}
