using System;
using System.Net.Mail;
using SmtpClient = MailKit.Net.Smtp.SmtpClient;
using MailKit.Security;
using MimeKit;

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
                // Subject and body are URL-encoded so spaces, '&' or '?' keep the
                // link intact. Server, sender, port and credentials are not used here.
                System.Diagnostics.Process.Start("mailto:" + myTo + "?subject=" + Uri.EscapeDataString(mySubject) + "&body=" + Uri.EscapeDataString(myBody) + "&Attach=" + myAttachment);
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// Sends the mail over SMTP (MailKit); mySecurity is a SecurityOptions value. A failure is
        /// thrown to the caller.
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
            MimeMessage message = new MimeMessage();
            message.From.Add(MailboxAddress.Parse(myFrom));
            message.To.AddRange(InternetAddressList.Parse(myTo));
            message.Subject = mySubject;
            BodyBuilder body = new BodyBuilder { TextBody = myBody };
            if (!string.IsNullOrEmpty(myAttachment))
            {
                body.Attachments.Add(myAttachment);
            }
            message.Body = body.ToMessageBody();
            using (SmtpClient client = new SmtpClient())
            {
                if (mySecurity == (int)SecurityOptions.True_Standard)
                {
                    client.Connect(mySMTP, myPort, true);
                }
                else
                {
                    client.Connect(mySMTP, myPort, (SecureSocketOptions)mySecurity);
                }
                if (!string.IsNullOrEmpty(myUser))
                {
                    client.Authenticate(myUser, myPw);
                }
                client.Send(message);
                client.Disconnect(true);
            }
        }        
    }
}
