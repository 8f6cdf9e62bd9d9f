/*
 * Fills two in-memory tables of paralleling choices and a lookup of bank codes, all held in fields
 * of this partial form class. One table gets 32 rows labelled Trafo 1 to 32, the other 27 rows
 * labelled Banco 1A to 9C, and every row starts with false in its "seleted" column. Both setup
 * methods add columns, rows and entries with no checks, so each is meant to run once, on empty
 * objects, before the tables are read or bound. A separate click handler closes the form.
 */
using System;

using System.Windows.Forms;
using Newtonsoft.Json;

using Microsoft.Reporting.WinForms;

using appUseEasy.Classes;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Defines the columns id, equipment and seleted, then adds 32 rows whose id runs 0 to 31
        /// and whose label number is id plus one, so id 4 is labelled Trafo 5. Rows.Add with an
        /// object array fills columns by position, so the columns must exist first and each array
        /// must follow their order. A second call would throw, because DataTable rejects a
        /// duplicate column name.
        /// </summary>
        private void doTableSetupParalelism()
        {
            dtParallelism.Columns.Add("id", typeof(int));
            dtParallelism.Columns.Add("equipment", typeof(string));
            dtParallelism.Columns.Add("seleted", typeof(bool));
            dtParallelism.Rows.Add(new object[] { 0, "Endereço do Trafo 1", false });
            dtParallelism.Rows.Add(new object[] { 1, "Endereço do Trafo 2", false });
            dtParallelism.Rows.Add(new object[] { 2, "Endereço do Trafo 3", false });
            dtParallelism.Rows.Add(new object[] { 3, "Endereço do Trafo 4", false });
            dtParallelism.Rows.Add(new object[] { 4, "Endereço do Trafo 5", false });
            dtParallelism.Rows.Add(new object[] { 5, "Endereço do Trafo 6", false });
            dtParallelism.Rows.Add(new object[] { 6, "Endereço do Trafo 7", false });
            dtParallelism.Rows.Add(new object[] { 7, "Endereço do Trafo 8", false });
            dtParallelism.Rows.Add(new object[] { 8, "Endereço do Trafo 9", false });
            dtParallelism.Rows.Add(new object[] { 9, "Endereço do Trafo 10", false });
            dtParallelism.Rows.Add(new object[] { 10, "Endereço do Trafo 11", false });
            dtParallelism.Rows.Add(new object[] { 11, "Endereço do Trafo 12", false });
            dtParallelism.Rows.Add(new object[] { 12, "Endereço do Trafo 13", false });
            dtParallelism.Rows.Add(new object[] { 13, "Endereço do Trafo 14", false });
            dtParallelism.Rows.Add(new object[] { 14, "Endereço do Trafo 15", false });
            dtParallelism.Rows.Add(new object[] { 15, "Endereço do Trafo 16", false });
            dtParallelism.Rows.Add(new object[] { 16, "Endereço do Trafo 17", false });
            dtParallelism.Rows.Add(new object[] { 17, "Endereço do Trafo 18", false });
            dtParallelism.Rows.Add(new object[] { 18, "Endereço do Trafo 19", false });
            dtParallelism.Rows.Add(new object[] { 19, "Endereço do Trafo 20", false });
            dtParallelism.Rows.Add(new object[] { 20, "Endereço do Trafo 21", false });
            dtParallelism.Rows.Add(new object[] { 21, "Endereço do Trafo 22", false });
            dtParallelism.Rows.Add(new object[] { 22, "Endereço do Trafo 23", false });
            dtParallelism.Rows.Add(new object[] { 23, "Endereço do Trafo 24", false });
            dtParallelism.Rows.Add(new object[] { 24, "Endereço do Trafo 25", false });
            dtParallelism.Rows.Add(new object[] { 25, "Endereço do Trafo 26", false });
            dtParallelism.Rows.Add(new object[] { 26, "Endereço do Trafo 27", false });
            dtParallelism.Rows.Add(new object[] { 27, "Endereço do Trafo 28", false });
            dtParallelism.Rows.Add(new object[] { 28, "Endereço do Trafo 29", false });
            dtParallelism.Rows.Add(new object[] { 29, "Endereço do Trafo 30", false });
            dtParallelism.Rows.Add(new object[] { 30, "Endereço do Trafo 31", false });
            dtParallelism.Rows.Add(new object[] { 31, "Endereço do Trafo 32", false });
            // The table is named after it is filled, and a DataTable can be renamed at any time,
            // so this order carries no meaning.
            dtParallelism.TableName = "tableParalelism";
        }

        /// <summary>
        /// Builds the bank table with an extra idbank column and 27 rows for banks 1A to 9C, then
        /// fills dicIDBank. The row id runs 0 to 26 in listing order. The idbank column instead
        /// follows 4 × (bank number − 1) + letter position, with A, B and C as 1, 2 and 3. So 1A
        /// gives 1, 2A gives 5 and 9C gives 35, and the values 4, 8, … 32 never appear.
        /// </summary>
        private void doTableSetupParalelismBank()
        {
            dtParallelismBank.Columns.Add("id", typeof(int));
            dtParallelismBank.Columns.Add("bank", typeof(string));
            dtParallelismBank.Columns.Add("seleted", typeof(bool));
            // idbank is the fourth column, so every row array below carries four values in the
            // order id, label, selected flag, idbank.
            dtParallelismBank.Columns.Add("idbank", typeof(int));                    

            // The third value, false, leaves every bank unselected at start.
            dtParallelismBank.Rows.Add(new object[] { 0, "Endereço do Banco 1A", false, 1 });
            dtParallelismBank.Rows.Add(new object[] { 1, "Endereço do Banco 1B", false, 2 });
            dtParallelismBank.Rows.Add(new object[] { 2, "Endereço do Banco 1C", false, 3 });
            dtParallelismBank.Rows.Add(new object[] { 3, "Endereço do Banco 2A", false, 5 });
            dtParallelismBank.Rows.Add(new object[] { 4, "Endereço do Banco 2B", false, 6 });
            dtParallelismBank.Rows.Add(new object[] { 5, "Endereço do Banco 2C", false, 7 });
            dtParallelismBank.Rows.Add(new object[] { 6, "Endereço do Banco 3A", false, 9 });
            dtParallelismBank.Rows.Add(new object[] { 7, "Endereço do Banco 3B", false, 10 });
            dtParallelismBank.Rows.Add(new object[] { 8, "Endereço do Banco 3C", false, 11 });
            dtParallelismBank.Rows.Add(new object[] { 9, "Endereço do Banco 4A", false, 13 });
            dtParallelismBank.Rows.Add(new object[] { 10, "Endereço do Banco 4B", false, 14 });
            dtParallelismBank.Rows.Add(new object[] { 11, "Endereço do Banco 4C", false, 15 });
            dtParallelismBank.Rows.Add(new object[] { 12, "Endereço do Banco 5A", false, 17 });
            dtParallelismBank.Rows.Add(new object[] { 13, "Endereço do Banco 5B", false, 18 });
            dtParallelismBank.Rows.Add(new object[] { 14, "Endereço do Banco 5C", false, 19 });
            dtParallelismBank.Rows.Add(new object[] { 15, "Endereço do Banco 6A", false, 21 });
            dtParallelismBank.Rows.Add(new object[] { 16, "Endereço do Banco 6B", false, 22 });
            dtParallelismBank.Rows.Add(new object[] { 17, "Endereço do Banco 6C", false, 23 });
            dtParallelismBank.Rows.Add(new object[] { 18, "Endereço do Banco 7A", false, 25 });
            dtParallelismBank.Rows.Add(new object[] { 19, "Endereço do Banco 7B", false, 26 });
            dtParallelismBank.Rows.Add(new object[] { 20, "Endereço do Banco 7C", false, 27 });
            dtParallelismBank.Rows.Add(new object[] { 21, "Endereço do Banco 8A", false, 29 });
            dtParallelismBank.Rows.Add(new object[] { 22, "Endereço do Banco 8B", false, 30 });
            dtParallelismBank.Rows.Add(new object[] { 23, "Endereço do Banco 8C", false, 31 });
            dtParallelismBank.Rows.Add(new object[] { 24, "Endereço do Banco 9A", false, 33 });
            dtParallelismBank.Rows.Add(new object[] { 25, "Endereço do Banco 9B", false, 34 });
            dtParallelismBank.Rows.Add(new object[] { 26, "Endereço do Banco 9C", false, 35 });
            dtParallelismBank.TableName = "tableParalelismBank";

            // dicIDBank keys run 1 to 27 with no gaps, in the same 1A-to-9C order. Each key is 3 ×
            // (bank number − 1) + letter position, so key 5 maps to "2B" and key 27 to "9C". These
            // keys follow a different numbering from the idbank column above.
            dicIDBank.Add(1, "1A");
            dicIDBank.Add(2, "1B");
            dicIDBank.Add(3, "1C");
            dicIDBank.Add(4, "2A");
            dicIDBank.Add(5, "2B");
            dicIDBank.Add(6, "2C");
            dicIDBank.Add(7, "3A");
            dicIDBank.Add(8, "3B");
            dicIDBank.Add(9, "3C");
            dicIDBank.Add(10, "4A");
            dicIDBank.Add(11, "4B");
            dicIDBank.Add(12, "4C");
            dicIDBank.Add(13, "5A");
            dicIDBank.Add(14, "5B");
            dicIDBank.Add(15, "5C");
            dicIDBank.Add(16, "6A");
            dicIDBank.Add(17, "6B");
            dicIDBank.Add(18, "6C");
            dicIDBank.Add(19, "7A");
            dicIDBank.Add(20, "7B");
            dicIDBank.Add(21, "7C");
            dicIDBank.Add(22, "8A");
            dicIDBank.Add(23, "8B");
            dicIDBank.Add(24, "8C");
            dicIDBank.Add(25, "9A");
            dicIDBank.Add(26, "9B");
            dicIDBank.Add(27, "9C");            
        }

        /// <summary>
        /// Closes this form. Form.Close raises FormClosing first, so a handler there can still
        /// cancel the close.
        /// </summary>
        private void miPRFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }   
}
