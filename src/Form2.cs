namespace MilaNix
{
	using System;
	
	public partial class Form2 : System.Windows.Forms.Form
	{
		public Form2()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Saves the store number as AID and shows Form1 anew, so that its Load reads the number.
		/// </summary>
		private void Button1_Click(object sender, System.EventArgs e)
		{
			My.MyProject.Computer.Registry.LocalMachine.SetValue("AID", TextBox1.Text);
			this.Close();
			My.MyProject.Forms.Form1.Dispose();
			My.MyProject.Forms.Form1.Show();
		}
	}
}
