namespace MilaNix.Tests
{
	using System;
	using System.Linq;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using Microsoft.Win32;
	using MySqlConnector;
	
	/// <summary>
	/// The program started from its Main on a thread of its own, as its users start it, with AID set
	/// (or removed, for null) first. The test acts on the forms through that thread.
	/// </summary>
	internal sealed class Running : IDisposable
	{
		private readonly Thread thread;
		private Control invoker;
		
		public Running(string aid)
		{
			if (aid == null) {
				Registry.LocalMachine.DeleteValue("AID", false);
			} else {
				Registry.LocalMachine.SetValue("AID", aid);
			}
			ManualResetEventSlim ready = new ManualResetEventSlim();
			thread = new Thread(() => {
				invoker = new Control();
				invoker.CreateControl();
				ready.Set();
				My.MyProject.Main();
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			ready.Wait();
		}
		
		public T Ui<T>(Func<T> f)
		{
			return (T)invoker.Invoke(f);
		}
		
		public void Ui(Action a)
		{
			invoker.Invoke(a);
		}
		
		/// <summary>
		/// Starts an action that may open a modal box, without waiting for it.
		/// </summary>
		public void Later(Action a)
		{
			invoker.BeginInvoke(a);
		}
		
		public void WaitFor(Func<bool> condition)
		{
			DateTime deadline = DateTime.Now.AddSeconds(15);
			while (!Ui(condition)) {
				if (DateTime.Now > deadline) {
					throw new TimeoutException("the program did not get there; open: " + Ui(() => string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + (f.Visible ? "" : " (hidden)")))));
				}
				Thread.Sleep(50);
			}
		}
		
		public Form1 Form1 {
			get {
				WaitFor(() => Form.ActiveForm == My.MyProject.Forms.Form1);
				return Ui(() => My.MyProject.Forms.Form1);
			}
		}
		
		/// <summary>
		/// Waits for a modal form of the given type name (a message box, a file dialog) and returns it.
		/// </summary>
		public Form Modal(string typeName)
		{
			Form found = null;
			WaitFor(() => (found = Form.ActiveForm) != null && found.GetType().Name == typeName);
			return found;
		}
		
		/// <summary>
		/// Reads the shown message box and answers it with OK.
		/// </summary>
		public string AnswerMessage()
		{
			Form box = Modal("MessageBoxForm");
			string text = Ui(() => (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
			Ui(() => box.Controls.OfType<Button>().First().PerformClick());
			Returned(box);
			return text;
		}
		
		/// <summary>
		/// Types characters as a user would, through the X server into the focused window, and waits
		/// until the program has handled them.
		/// </summary>
		public void Type(string text)
		{
			Xdotool("type", text);
			Ui(() => Application.DoEvents());
		}
		
		/// <summary>
		/// Presses a key by its X name ("Return", "Delete", "F5"), without waiting: it may open a modal box.
		/// </summary>
		public void Press(string key)
		{
			Xdotool("key", key);
		}
		
		private static void Xdotool(string command, string keys)
		{
			using (System.Diagnostics.Process xdotool = System.Diagnostics.Process.Start("xdotool", command + " " + keys)) {
				xdotool.WaitForExit();
			}
		}
		
		/// <summary>
		/// Types a barcode and a count, each followed by Enter, as a clerk registers an item.
		/// </summary>
		public void Register(string barcode, string count)
		{
			Type(barcode);
			Press("Return");
			Type(count);
			Press("Return");
		}
		
		/// <summary>
		/// Answers the shown save dialog: with the file name typed and Save clicked, or with Cancel for null.
		/// </summary>
		public void AnswerSave(string path)
		{
			Form dialog = Modal("DialogForm");
			if (path != null) {
				Type(path);
			}
			Ui(() => dialog.Controls.OfType<Button>().First(b => b.Text == (path == null ? "Cancel" : "Save")).PerformClick());
			Returned(dialog);
		}
		
		/// <summary>
		/// Waits until the keyboard focus has come back from a closed modal form: until then Mono sends
		/// typed keys to the closed form.
		/// </summary>
		private void Returned(Form modal)
		{
			MethodInfo getFocus = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("GetFocus", BindingFlags.NonPublic | BindingFlags.Static);
			WaitFor(() => {
				Control focused = Control.FromHandle((IntPtr)getFocus.Invoke(null, null));
				Form owner = focused == null ? null : focused.FindForm();
				return owner != null && owner != modal;
			});
		}
		
		public string[][] Rows()
		{
			Form1 form = Form1;
			return Ui(() => form.DataGridView1.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray()).ToArray());
		}
		
		public bool Ended()
		{
			return thread.Join(TimeSpan.FromSeconds(15));
		}
		
		public void Dispose()
		{
			// Each test's program ends with all of its windows, as its process would.
			if (thread.IsAlive) {
				Later(() => {
					foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToArray()) {
						form.Dispose();
					}
				});
				thread.Join();
			}
		}
		
		/// <summary>
		/// Puts these rows (barcode, name, pack, deleted flag) alone into table item.
		/// </summary>
		public static void Items(params object[][] rows)
		{
			My.MySettings settings = My.MySettings.Default;
			using (MySqlConnection conn = new MySqlConnection("Server=" + settings.sqlserver + ";Database=CYVETIA;User ID=" + settings.sqluser + ";Password=" + settings.sqlpass)) {
				conn.Open();
				new MySqlCommand("DELETE FROM item", conn).ExecuteNonQuery();
				foreach (object[] row in rows) {
					MySqlCommand insert = new MySqlCommand("INSERT INTO item VALUES (@barcode, @name, @pack, @deleted)", conn);
					insert.Parameters.AddWithValue("@barcode", row[0]);
					insert.Parameters.AddWithValue("@name", row[1]);
					insert.Parameters.AddWithValue("@pack", row[2]);
					insert.Parameters.AddWithValue("@deleted", row[3]);
					insert.ExecuteNonQuery();
				}
			}
		}
	}
}
