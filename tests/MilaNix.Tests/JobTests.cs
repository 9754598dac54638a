/*
 * Runs each job of the program end to end through Running. A test sets AID and seeds table item
 * where needed, then types, presses keys and clicks. It checks labels, focus, grid rows, messages,
 * the registry and the saved workbook. Each Running is disposed at the end of its test, which
 * closes that program's windows and thread.
 */
namespace MilaNix.Tests
{
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using ClosedXML.Excel;
	using Microsoft.Win32;
	using Xunit;
	
	/// <summary>
	/// The jobs of the program, each started from Main as its users start it, against MariaDB and under X.
	/// </summary>
	public class JobTests
	{
		/// <summary>
		/// Labels lack PerformClick, so the protected OnClick is invoked by reflection to raise
		/// Click.
		/// </summary>
		private static void Click(Control control)
		{
			typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { System.EventArgs.Empty });
		}
		
		/// <summary>
		/// Registers 111 with count 1 and 222 with count 2, then waits for three grid rows: the two
		/// lines plus the new-row placeholder. The caller must dispose the result.
		/// </summary>
		private static Running TwoLinesRegistered()
		{
			Running.Items(new object[] { "111", "Milk", "1L", 0 }, new object[] { "222", "Tea", "Box", 0 });
			Running app = new Running("42");
			Form1 form = app.Form1;
			app.Register("111", "1");
			app.Register("222", "2");
			app.WaitFor(() => form.DataGridView1.Rows.Count == 3);
			return app;
		}
		
		[Fact]
		public void StartShowsTheStoreNumberAndVersion()
		{
			using (Running app = new Running("42")) {
				Form1 form = app.Form1;
				Assert.Equal("رقم المخزن : 42", app.Ui(() => form.Label5.Text));
				Assert.Equal(My.MySettings.Default.version, app.Ui(() => form.Label9.Text));
				// The splash timer must be off once Form1 is up, or its ticks would show Form1
				// again.
				Assert.False(app.Ui(() => My.MyProject.Forms.SplashScreen1.Timer1.Enabled));
				Assert.True(app.Ui(() => form.TextBox2.Focused));
				Assert.False(app.Ui(() => form.GroupBox1.Visible));
				// No spreadsheet is started before an export, so none is left running when no export comes.
				Assert.Null(typeof(Form1).GetField("excel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form));
			}
		}
		
		[Fact]
		public void ClosingForm1EndsTheProgram()
		{
			using (Running app = new Running("42")) {
				Form1 form = app.Form1;
				app.Later(() => form.Close());
				Assert.True(app.Ended());
			}
		}
		
		[Fact]
		public void StoreNumberIsAskedAtFirstStartAndChangedFromLabel5()
		{
			using (Running app = new Running(null)) {
				// With AID removed, Form2 opens first; saving writes AID, closes Form2 and shows a
				// new Form1.
				app.WaitFor(() => Form.ActiveForm == My.MyProject.Forms.Form2);
				app.Type("7");
				app.Ui(() => My.MyProject.Forms.Form2.Button1.PerformClick());
				Form1 first = app.Form1;
				Assert.Equal("رقم المخزن : 7", app.Ui(() => first.Label5.Text));
				Assert.False(app.Ui(() => My.MyProject.Forms.Form2.Visible));
				
				app.Ui(() => Click(first.Label5));
				app.WaitFor(() => Form.ActiveForm == My.MyProject.Forms.Form2);
				app.Type("8");
				app.Ui(() => My.MyProject.Forms.Form2.Button1.PerformClick());
				Form1 second = app.Form1;
				// Form2's save disposed the first Form1, so the shared accessor made a new one.
				Assert.NotSame(first, second);
				Assert.Equal("رقم المخزن : 8", app.Ui(() => second.Label5.Text));
				Assert.Equal("8", Registry.LocalMachine.GetValue("AID"));
			}
		}
		
		[Fact]
		public void EmptyStoreNumberLeadsBackToForm2()
		{
			// An empty AID is treated like a missing one.
			using (Running app = new Running("")) {
				app.WaitFor(() => Form.ActiveForm == My.MyProject.Forms.Form2);
				Assert.False(app.Ui(() => Application.OpenForms.OfType<Form1>().Any(f => f.Visible)));
			}
		}
		
		[Fact]
		public void RegisterAddsTheItemLine()
		{
			Running.Items(new object[] { "111", "Milk", "1L", 0 });
			using (Running app = new Running("42")) {
				Form1 form = app.Form1;
				// The letter is dropped as it is typed; Enter moves on to TextBox3, and Enter
				// there adds the line.
				app.Type("1a11");
				Assert.Equal("111", app.Ui(() => form.TextBox2.Text));
				app.Press("Return");
				app.WaitFor(() => form.TextBox3.Focused);
				app.Type("5");
				app.Press("Return");
				app.WaitFor(() => form.DataGridView1.Rows.Count == 2);
				Assert.Equal(new[] { new[] { "42", "111", "5", "Milk - 1L" } }, app.Rows());
				Assert.True(app.Ui(() => form.Button4.Enabled));
			}
		}
		
		[Fact]
		public void RegisterRefusesWhatItCannotAdd()
		{
			// Only deleted flag 0 counts: 222 (flag 1) and 333 (null flag) are refused below, like
			// the unknown 999.
			Running.Items(new object[] { "111", "Milk", "1L", 0 }, new object[] { "222", "Gone", "1L", 1 }, new object[] { "333", "Unset", "1L", null }, new object[] { "444", "Tea", "Box", 0 });
			using (Running app = new Running("42")) {
				Form1 form = app.Form1;
				// Text set in code is filtered too, down to its digits.
				app.Ui(() => form.TextBox2.Text = "1-1 1");
				app.Ui(() => form.TextBox3.Text = "x2");
				Assert.Equal("111", app.Ui(() => form.TextBox2.Text));
				Assert.Equal("2", app.Ui(() => form.TextBox3.Text));
				app.Press("Return");
				app.Press("Return");
				app.WaitFor(() => form.DataGridView1.Rows.Count == 2);
				
				app.Register("111", "3");
				Assert.Equal("البند معرف مسبقا", app.AnswerMessage());
				foreach (string barcode in new[] { "999", "222", "333" }) {
					app.Register(barcode, "3");
					Assert.Equal("الباركود غير معرف", app.AnswerMessage());
				}
				// Enter on an empty count is refused and leaves the focus in TextBox3.
				app.Type("444");
				app.Press("Return");
				app.Press("Return");
				Assert.Equal("اعدد غير صالح", app.AnswerMessage());
				Assert.True(app.Ui(() => form.TextBox3.Focused));
				Assert.Equal(new[] { new[] { "42", "111", "2", "Milk - 1L" } }, app.Rows());
			}
		}
		
		[Fact]
		public void RemoveTakesTheLastLine()
		{
			using (Running app = TwoLinesRegistered()) {
				Form1 form = app.Form1;
				// Button4 takes off the last line, 222, and Delete then removes 111. With no line
				// left, Button4 stays disabled until a line is added.
				app.Ui(() => form.Button4.PerformClick());
				Assert.Equal(new[] { new[] { "42", "111", "1", "Milk - 1L" } }, app.Rows());
				app.Press("Delete");
				app.WaitFor(() => form.DataGridView1.Rows.Count == 1);
				app.Ui(() => form.Button4.PerformClick());
				Assert.False(app.Ui(() => form.Button4.Enabled));
				app.Register("222", "2");
				app.WaitFor(() => form.Button4.Enabled);
			}
		}
		
		[Fact]
		public void ExportWritesTheCountToAWorkbook()
		{
			// Deleted first, so the workbook read at the end can only come from this export.
			string path = Path.Combine(Path.GetTempPath(), "milanix_export.xlsx");
			File.Delete(path);
			using (Running app = TwoLinesRegistered()) {
				Form1 form = app.Form1;
				// Later, since the save dialog is modal; cancelling it keeps both lines.
				app.Later(() => form.Button2.PerformClick());
				app.AnswerSave(null);
				Assert.Equal(2, app.Rows().Length);
				
				app.Ui(() => form.TextBox2.Select());
				// F5 from TextBox2 exports too; after saving, the grid is emptied.
				app.Press("F5");
				app.AnswerSave(path);
				Assert.Equal("تم تصدير المخزون بنجاح", app.AnswerMessage());
				Assert.Empty(app.Rows());
			}
			using (XLWorkbook book = new XLWorkbook(path)) {
				IXLWorksheet sheet = book.Worksheet("ExportedFromDatGrid");
				// The header is in row 1, then store number, barcode and count for each line in
				// columns A to C. Column D is left empty, and barcode cell B3 has the text format
				// @.
				Assert.Equal(new[] { "رقم المخزن", "Barcode", "العدد", "" }, new[] { "A1", "B1", "C1", "D1" }.Select(a => sheet.Cell(a).GetString()));
				Assert.Equal("42 111 1 42 222 2", string.Join(" ", new[] { "A2", "B2", "C2", "A3", "B3", "C3" }.Select(a => sheet.Cell(a).GetString())));
				Assert.Equal("", sheet.Cell("D2").GetString());
				Assert.Equal("@", sheet.Cell("B3").Style.NumberFormat.Format);
			}
		}
	}
}
