/*
 * Keeps a list of tab-separated user records in memory and stores it as an encrypted file. Saving
 * writes the lines in code page 1252 to a temp file, which Class_AESecure then turns into the
 * target file. Reading reverses those steps. Each lookup method reloads the whole list from the
 * file before it scans, so CurrentUserList reflects the file as of the latest call. In a record,
 * field 0 is returned as the role, field 1 is matched against the user, field 2 against the
 * password, and field 3 is returned as the rights. Failures are reported in message boxes instead
 * of being thrown.
 */
using System;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;

using System.Collections.Specialized;
namespace lanlafen
{
	class Class_Userlist
	{
		
		/// <summary>
		/// Holds one record per line; UserList_Read replaces it wholesale and UserList_Save writes
		/// it out verbatim.
		/// </summary>
		public StringCollection CurrentUserList = new StringCollection();
		
		private bool DebugMode = false;
		private string UserSuperKey = "YOUR_USER_LIST_KEY"; 
		
		public void UserList_Save(string myUSRFile)
		{
			string myTargetFile = myUSRFile;
			// Save and Read use this same fixed temp path, so each call overwrites whatever the
			// other left there.
			string myTempFile = Path.GetTempPath() + @"\temp.usr";
			if(DebugMode)
				MessageBox.Show(myTargetFile + "\t" + myTempFile);
			
			System.IO.StreamWriter myTempWriter;

			try
			{
				myTempWriter = new System.IO.StreamWriter(myTempFile,false,System.Text.Encoding.GetEncoding(1252));
			}
			catch (Exception ex)
			{
				MessageBox.Show(myTargetFile + ex.Message,"Write ERROR User List",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
				// Returns before encrypting, so the target file is left untouched.
				return;

			}
			foreach (string a in CurrentUserList)
			{
				myTempWriter.WriteLine(a);
			}
			myTempWriter.Close();
			
			Class_AESecure myEncrypt = new Class_AESecure();
			// The result is only shown in debug mode; the temp file is deleted whether or not this
			// call succeeded.
			bool xres = myEncrypt.EncryptFile10_ON(myTempFile,myTargetFile,UserSuperKey,4096);
			if(DebugMode)				
				MessageBox.Show(xres.ToString());
			try
			{
				File.Delete(myTempFile);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
		
		public void UserList_Read(string myUSRFile)
		{
			string myTargetFile = myUSRFile;
			string myTempFile = Path.GetTempPath() + @"\temp.usr";
			// A missing file leaves CurrentUserList unchanged, so the lookups below then scan the
			// previous contents.
			if(!File.Exists(myTargetFile))
				return;
			
			Class_AESecure myEncrypt = new Class_AESecure();
			if(!myEncrypt.DecryptFile10_OFF(myTargetFile,myTempFile,UserSuperKey,4096))
			{
				try
				{
					MessageBox.Show("Error while unpacking encrypted user file!");
					File.Delete(myTempFile);
				}
				catch(Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
				return;
			}
			System.IO.StreamReader myTempReader;
			
			try
			{
				myTempReader = new System.IO.StreamReader(myTempFile,System.Text.Encoding.GetEncoding(1252));
			}
			catch(Exception ex)
			{
				MessageBox.Show(myTargetFile + ex.Message,"Read ERROR User List",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
				return;
			}
			
			// Cleared only after decryption and opening succeed, so a failed read keeps the old
			// list.
			CurrentUserList.Clear();
			string myLine;
            // Peek returns -1 at end of stream; empty lines are still added as records.
            while (myTempReader.Peek() > -1)
            {
            	myLine = myTempReader.ReadLine();
            	
            	CurrentUserList.Add(myLine);
            	
            }   
			myTempReader.Close();
			try
			{
				File.Delete(myTempFile);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}

		}

		public bool Check_UserPassword(string myUSRFile,string xUser,string xPw)
		{
			UserList_Read(myUSRFile);
			
			foreach (string b in CurrentUserList)
			{
				string[] xTab = b.Split('\t');
				// Records with fewer than three fields are skipped, so indexing fields 1 and 2
				// cannot throw.
				if(xTab.Length < 3)
					continue;
				// The first matching record wins, and both comparisons are ordinal and
				// case-sensitive.
				if(xTab[1] == xUser && xTab[2] == xPw)
				{
					return true;
				}
			}
			
			return false;
		}
		
		public string getRoleFromUserlist(string myUSRFile,string xUser,string xPw)
		{
			UserList_Read(myUSRFile);
			
			foreach (string b in CurrentUserList)
			{
				string[] xTab = b.Split('\t');
				if(xTab.Length < 3)
					continue;
				if(xTab[1] == xUser && xTab[2] == xPw)
				{
					return xTab[0];
				}
			}
			
			return "";
		}
		
		public string getRightsFromUserlist(string myUSRFile,string xUser)
		{
			UserList_Read(myUSRFile);
			
			foreach (string b in CurrentUserList)
			{
				string[] xTab = b.Split('\t');
				// Short records are not skipped here. With fewer than two fields, or a user match
				// lacking field 3, the exception ends the whole search with an empty string, even
				// if a later record would match.
				try
				{
					if(xTab[1] == xUser)
					{
						return xTab[3];
					}
				}
				catch(Exception)
				{
					return "";
				}
			}
			
			return "";
		}
		
		
	}
}
