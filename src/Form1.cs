/*
 * Collects stock-count lines: a numeric barcode and count are typed in, the barcode is checked
 * against the item table on a SQL Server database, and matching items are added to the grid with
 * the store number and the item description. The store number comes from the local machine
 * registry value "AID" on load. If that value is empty, the settings form is shown and this form
 * is disposed. The grid can be trimmed one row at a time from the end, or exported to an Excel
 * workbook, which clears it once the file is saved.
 */
namespace MilaNix
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Linq;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Text.RegularExpressions;
	using System.Windows.Forms;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using Microsoft.Office.Interop.Excel;
	
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created on first export and set back to null after each export, so every export starts a
		/// new Excel instance.
		/// </summary>
		private Microsoft.Office.Interop.Excel._Application excel;
		
		public Form1()
		{
			// Handlers are attached before InitializeComponent; the designer properties wire the
			// control events as each control is assigned.
			Load += new System.EventHandler(Form1_Load);
			KeyDown += new System.Windows.Forms.KeyEventHandler(Form1_KeyDown);
			FormClosed += new System.Windows.Forms.FormClosedEventHandler(Form1_FormClosed);
			InitializeComponent();
		}
		
		private void Form1_Load(object sender, System.EventArgs e)
		{
			Label9.Text = MilaNix.My.MySettings.Default.version;
			My.MyProject.Forms.SplashScreen1.Timer1.Enabled = false;
			// VB comparison semantics are used here, so a value that reads as empty sends the user
			// to Form2 instead of opening the counting panel.
			if (Operators.ConditionalCompareObjectEqual(My.MyProject.Computer.Registry.LocalMachine.GetValue("AID"), "", false))
			{
				My.MyProject.Forms.Form2.Show();
				this.Dispose();
			} else {
				My.MySettingsProperty.Settings.StoreID = System.Convert.ToString(My.MyProject.Computer.Registry.LocalMachine.GetValue("AID"));
				GroupBox1.Visible = false;
				GroupBox2.Visible = true;
				Button4.Enabled = false;
				// Enlarges the window to fit the counting panel once the login group is hidden.
				this.Size = new System.Drawing.Size(732, 567);
				this.CenterToScreen();
				Label5.Text = "رقم المخزن : " + My.MySettingsProperty.Settings.StoreID;
				TextBox2.Select();
			}
		}
		
		private void Button1_Click(object sender, System.EventArgs e)
		{
		}
		
		private void TextBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return) {
				Button1.PerformClick();
			}
		}
		
		/// <summary>
		/// Keyboard flow for the barcode box: Enter moves to the count box, Delete removes the last
		/// grid row, and F5 exports.
		/// </summary>
		private void TextBox2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return) {
				TextBox3.Select();
			}
			
			if (e.KeyCode == System.Windows.Forms.Keys.Delete) {
				Button4.PerformClick();
			}
			
			if (e.KeyCode == System.Windows.Forms.Keys.F5) {
				Button2.PerformClick();
			}
		}

        private void TextBox2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace get through; other key presses are
            // marked handled and dropped.
            if ((!(char.IsNumber(e.KeyChar)) & (!(char.IsControl(e.KeyChar)))))
            {
                e.Handled = true;
            }
        }
		
		private void TextBox2_TextChanged(object sender, System.EventArgs e)
		{
			// Covers text that bypasses KeyPress, such as pasted text, by stripping every
			// non-digit.
			Regex regex = new Regex("[^0-9]"); //regex that matches disallowed text
			TextBox2.Text = regex.Replace(TextBox2.Text, "");
		}

		
		private void TextBox3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
            if ((!(char.IsNumber(e.KeyChar)) & (!(char.IsControl(e.KeyChar)))))
            {
                e.Handled = true;
            }
		}
		
		
		private void TextBox3_TextChanged(object sender, System.EventArgs e)
		{
			Regex regex = new Regex("[^0-9]"); //regex that matches disallowed text
			TextBox3.Text = regex.Replace(TextBox3.Text, "");
		}
		
		private void Button3_Click(object sender, System.EventArgs e)
		{
            //بيربط مع السيرفر
            //بيقرا الباركود
			
			int RowCount = DataGridView1.Rows.Count - 1;
			// First duplicate check: it compares the barcode with cell 1 (the Barcode column) of
			// every row, including the empty new row.
			int i = 0;
			while (i <= RowCount) {
				if (Operators.ConditionalCompareObjectEqual(TextBox2.Text, DataGridView1.Rows[i].Cells[1].Value, false)) {
					MessageBox.Show("البند معرف مسبقا");
					TextBox2.Text = "";
					TextBox3.Text = "";
					TextBox2.Select();
					return;
				}
				i = (i + 1);
			}
			
			SqlConnection conn;
			conn = new SqlConnection((("Data Source=" + My.MySettingsProperty.Settings.sqlserver + ";Initial Catalog=CYVETIA;Persist Security Info=True;User ID=") + My.MySettingsProperty.Settings.sqluser + ";Password=") + My.MySettingsProperty.Settings.sqlpass);
			conn.Open();
			// An item matches only when its delete flag is neither 1 nor null; the description is
			// the English name and the pack description joined by " - ".
			SqlCommand cmd = new SqlCommand("SELECT concat(IT_NAME_E,' - ',IT_PACK_DESC) NM FROM item where not((IT_DEL_F=1) or (IT_DEL_F is null)) and (IT_BARCODE_1 = @barcode)");
			cmd.Parameters.AddWithValue("@barcode", TextBox2.Text);
			cmd.Connection = conn;
			SqlDataReader dr_Item = cmd.ExecuteReader();
			dr_Item.Read();
			
			if (dr_Item.HasRows) {
				string NAME = dr_Item.GetString(0);
				
				//Loop Barcode
				int j;
				// HasRows reports whether the query returned any rows, not whether the latest Read
				// succeeded. So the body runs on row 0 and normally ends there with a break,
				// either after adding the row or after rejecting an empty count.
				for (j = 0; j <= DataGridView1.RowCount - 1; j += 1) {//Iterate row[j]
		
					dr_Item.Read();
					if (dr_Item.HasRows) {
						if (Operators.ConditionalCompareObjectEqual(TextBox2.Text, DataGridView1.Rows[j].Cells["Barcode"].Value, false)) {
							Interaction.MsgBox("البند معرف مسبقا", MsgBoxStyle.OkOnly, null);
							TextBox2.Text = "";
							TextBox3.Text = "";
							TextBox2.Select();
							break;
						}
						if (!(DataGridView1.Rows[j].Cells[2].Value == TextBox2.Text)) {
							if (TextBox3.Text=="") {
								Interaction.MsgBox("اعدد غير صالح", MsgBoxStyle.OkOnly, null);
								TextBox3.Select();
								break;
							}
							// The column order is StoreID, Barcode, Qty, ProductName, which
							// matches the grid's column order.
							DataGridView1.Rows.Add(new object[] {
								My.MySettingsProperty.Settings.StoreID,
								TextBox2.Text,
								TextBox3.Text,
								NAME
							});
							TextBox2.Text = "";
							TextBox3.Text = "";
							TextBox2.Select();
							break;
						}
					}
					
				}
			} else {
				Interaction.MsgBox("الباركود غير معرف", MsgBoxStyle.OkOnly, "لم يتم التعرف على الباركود");
				TextBox2.Text = "";
				TextBox3.Text = "";
				TextBox2.Select();
			}
			dr_Item.Close();
			conn.Close();
			// Re-enables row removal, which Button4_Click turns off when it finds no row to
			// remove.
			Button4.Enabled = true;
		}
		
		private void TextBox3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return) {
				Button3.PerformClick();
			}
		}
		
		
		private void Button2_Click(object sender, System.EventArgs e)
		{
			SaveToExcel();
		}
		
		private void SaveToExcel()
		{
			if (excel == null) {
				excel = new Microsoft.Office.Interop.Excel.Application();
			}
			Microsoft.Office.Interop.Excel._Workbook workbook = excel.Workbooks.Add(System.Type.Missing);
			Microsoft.Office.Interop.Excel._Worksheet worksheet = null;
			try {
				worksheet = ((Microsoft.Office.Interop.Excel._Worksheet)(workbook.ActiveSheet));
				worksheet.Name = "ExportedFromDatGrid";
				
				int i = 1;
				int j = 1;
				
				// storing Header
				int j2;
				// ColumnCount - 2 leaves out the last column, the description. With four columns,
				// only StoreID, Barcode and Qty are written, to Excel columns 1 to 3.
				for (j2 = 0; j2 <= DataGridView1.ColumnCount - 2 ; j2 += 1) {
					worksheet.Cells[i, j] = DataGridView1.Columns[j2].HeaderText;
					j = (j + 1);
				}
				j = 1;
				i = (i + 1);
				
				// storing Each row and column value
				int i2;
				// Rows.Count - 2 leaves out the trailing new row. For example, with three entered
				// rows plus the new row, i2 runs from 0 to 2 and fills sheet rows 2 to 4.
				for (i2 = 0; i2 <= DataGridView1.Rows.Count - 2; i2 += 1) {
					
					int k;
					for (k = 0; k <= DataGridView1.ColumnCount - 2; k += 1) {
						worksheet.Cells[i, j] = DataGridView1.Rows[i2].Cells[k].Value.ToString();
						// Sets text format on the whole sheet, so barcodes are kept as typed
						// rather than turned into numbers.
						worksheet.Cells.NumberFormat = "@";
						j = (j + 1);
					}
					
					j = 1;
					i = (i + 1);
				}
				
				// save the workbook
				SaveFileDialog sfd = new SaveFileDialog();
				sfd.Filter = "Excel Documents (*.xlsx)|*.xlsx";
				sfd.FilterIndex = 1;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
					workbook.SaveAs(sfd.FileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

					MessageBox.Show("تم تصدير المخزون بنجاح");
					// The grid is cleared only after a successful save; cancelling the dialog
					// keeps the rows.
					DataGridView1.Rows.Clear();
					TextBox2.Select();
				}
				
			} catch (System.Exception ex) {
				ProjectData.SetProjectError(ex);
				MessageBox.Show(ex.Message);
				ProjectData.ClearProjectError();
			} finally {
				// Runs on every path, so the next export creates a fresh Excel application.
				excel.Quit();
				workbook = null;
				excel = null;
			}
		}
		

		private void Label5_Click(object sender, System.EventArgs e)
		{
			My.MyProject.Forms.Form2.Show();
		}
		
		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			// Repaints any invalidated areas of the form right away, on each tick.
			this.Update();
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			// Picks the last real row, skipping the grid's placeholder row for new entries.
			var row = DataGridView1.Rows.OfType<DataGridViewRow>().Where(r => !r.IsNewRow).LastOrDefault();
            if (row != null)
            {
                DataGridView1.Rows.Remove(row);
            }
            else
                Button4.Enabled = false;
		}
		
		private void Form1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete) {
				Button4.PerformClick();
			}
		}


        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
			// Closing this form also closes the splash screen form, whose timer Form1_Load turned
			// off.
			My.MyProject.Forms.SplashScreen1.Close();
        }
    }
}
