/*
 * Applies one value to a field of every row selected in a DataGridView after a Yes/No
 * confirmation. There are overloads for text, bool and date values, plus a variant that fills
 * TagId1 from the article number. Each selected grid row is found in the BindingSource by its Idx,
 * made current, edited and committed with EndEdit, then written by the matching Class_SQL100
 * update in SQL mode. Rows are processed one by one, so a row that cannot be found stops the loop
 * after the earlier rows are already saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AddNewItem = lanlafen.Class_AddNewItem;

namespace lanlafen
{


    class Class_ChangeValues
    {

        /// <summary>
        /// An empty or null value is stored as DBNull locally, while the SQL update receives
        /// myValue as given. With FlagUpdateHistory set, a "ResetValue" entry with amount "0" is
        /// logged per row.
        /// </summary>
        public void ChangeFx2(string myHeadline, BindingSource myBS1, DataGridView myDGV1, string myField, string myValue, bool FlagUpdateHistory)
        {

            if (CustomMessageBox.Show(myDGV1.SelectedRows.Count.ToString () +" Datensätze ändern! OK?\n\n" + myValue, myHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.None) == DialogResult.No)
            {
                return;
            }

            string idx1 = null;
            int pos = 0;
            DataRowView CurrentAdv = null;
            Class_SQL100 SQLClass1 = new Class_SQL100();

            Class_History  ClassHistory1 = new Class_History (Form1.GB_User, DateTime.Now);

            foreach (DataGridViewRow item1 in myDGV1.SelectedRows)
            { 
                idx1 = item1.Cells["Idx"].Value.ToString();

                pos = myBS1.Find("Idx", idx1);

                if (pos >= 0)
                {
                    // Moving Position changes the current row of the BindingSource, and so of any
                    // control bound to it, as a side effect of the lookup.
                    myBS1.Position = pos;
                    CurrentAdv = (DataRowView)myBS1.Current;

                }
                else
                {
                    MessageBox.Show("Can not locate this item!", myHeadline, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (!string.IsNullOrEmpty(myValue))
                {
                    CurrentAdv[myField] = myValue;
                }
                else
                {
                    CurrentAdv[myField] = System.DBNull.Value;
                }
                
                CurrentAdv.EndEdit();

                if (FlagUpdateHistory )
                {
                    //history update
                    ClassHistory1.UpdateHistorie2("ResetValue", CurrentAdv, "0", "", "");
                }

                if (Form1.OpenMode == (int)OpenModeValue.SQL)
                {
                    SQLClass1.SQLUpdateItem_FieldxwNull(idx1, myField, myValue);
                }
            }
        }
        /// <summary>
        /// Boolean overload: the same flow, without the empty-value case and without a history
        /// entry.
        /// </summary>
        public void ChangeFx2(string myHeadline, BindingSource myBS1, DataGridView myDGV1, string myField, bool myValue)
        {

            if (CustomMessageBox.Show(myDGV1.SelectedRows.Count.ToString() + " Datensätze ändern! OK?\n\n" + myValue.ToString(), myHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.None) == DialogResult.No)
            {
                return;
            }

            string idx1 = null;
            int pos = 0;
            DataRowView CurrentAdv = null;
            Class_SQL100 SQLClass1 = new Class_SQL100();

            foreach (DataGridViewRow item1 in myDGV1.SelectedRows)
            {
                idx1 = item1.Cells["Idx"].Value.ToString();

                pos = myBS1.Find("Idx", idx1);

                if (pos >= 0)
                {
                    myBS1.Position = pos;
                    CurrentAdv = (DataRowView)myBS1.Current;

                }
                else
                {
                    MessageBox.Show("Can not locate this item!", myHeadline, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                CurrentAdv[myField] = myValue;
                CurrentAdv.EndEdit();

                if (Form1.OpenMode == (int)OpenModeValue.SQL)
                {
                    SQLClass1.SQLUpdateItem_Fieldx(idx1, myField, myValue);
                }
            }
        }
        /// <summary>
        /// Date overload: the local row gets the string, and the database gets a parsed DateTime.
        /// </summary>
        public void ChangeFx2DT(string myHeadline, BindingSource myBS1, DataGridView myDGV1, string myField, string myValue)
        {
            if (CustomMessageBox.Show(myDGV1.SelectedRows.Count.ToString () + " Datensätze ändern! OK?\n\n" + myValue, myHeadline, 
                MessageBoxButtons.YesNo, MessageBoxIcon.None) == 
                DialogResult.No)
            {
                return;
            }

            string idx1 = null;
            int pos = 0;
            DataRowView CurrentAdv = null;


            Class_SQL100 SQLClass1 = new Class_SQL100();

            foreach (DataGridViewRow item1 in myDGV1.SelectedRows)
            {
                idx1 = item1.Cells["Idx"].Value.ToString();

                pos = myBS1.Find("Idx", idx1);

                if (pos >= 0)
                {
                    myBS1.Position = pos;
                    CurrentAdv = (DataRowView)myBS1.Current;

                }
                else
                {
                    MessageBox.Show("Can not locate this item!", myHeadline, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (!string.IsNullOrEmpty(myValue))
                {
                    CurrentAdv[myField] = myValue;
                }
                else
                {
                    CurrentAdv[myField] = System.DBNull.Value;
                }
                CurrentAdv.EndEdit();

                if (Form1.OpenMode == (int)OpenModeValue.SQL)
                {
                    DateTime xx1;
                    // If parsing fails, as for an empty value, TryParse leaves DateTime.MinValue,
                    // and that is what goes to SQL while the local field is DBNull.
                    System.DateTime.TryParse(myValue,out xx1);

                    SQLClass1.SQLUpdateItem_Fieldx(idx1, myField, xx1);
                }
            }
        }



        /// <summary>
        /// Runs without confirmation. Only rows whose TagId1 is empty are touched: they get their
        /// ArtNr, or DBNull locally and an empty string in SQL when ArtNr is empty too, and rows
        /// that already have a TagId1 keep it.
        /// </summary>
        public void autosetQRCode2Field(string myHeadline , BindingSource myBS1, DataGridView myDGV1)
        {

            string idx1 = null;
            string artnr1 = "";
            int pos = -1;
            DataRowView CurrentAdv = null;
            Class_SQL100 SQLClass1 = new Class_SQL100();

            Class_Lib1 ClassLib1 = new Class_Lib1();

            foreach (DataGridViewRow item1 in myDGV1.SelectedRows)
            {
                idx1 = item1.Cells["Idx"].Value.ToString();


                pos = myBS1.Find("Idx", idx1);

                if (pos >= 0)
                {
                    myBS1.Position = pos;
                    CurrentAdv = (DataRowView)myBS1.Current;
                }
                else
                {
                    MessageBox.Show("Can not locate this item!", myHeadline, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //prüfe ob TagId leer ist
                if (string.IsNullOrEmpty(ClassLib1.ParseValueDRV(CurrentAdv, "TagId1")))
                {
                    artnr1 = ClassLib1.ParseValueDRV(CurrentAdv, "ArtNr");
                    if (!string.IsNullOrEmpty(artnr1))
                    {
                        CurrentAdv["TagId1"] = artnr1;
                    }
                    else
                    {
                        CurrentAdv["TagId1"] = System.DBNull.Value;
                    }
                    CurrentAdv.EndEdit();

                    if (Form1.OpenMode == (int)OpenModeValue.SQL)
                    {
                        SQLClass1.SQLUpdateItem_Fieldx(idx1, "TagId1", artnr1);
                    }
                }
            }
        }


        }
}
