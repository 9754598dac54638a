/*
 * Hides the splash screen on each timer tick and shows the shared Form1.
 */
namespace MilaNix
{
	using System;
	
	public partial class SplashScreen1 : System.Windows.Forms.Form
	{
		public SplashScreen1()
		{
			InitializeComponent();
		}
		
		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			this.Hide();
			My.MyProject.Forms.Form1.Show();
		}
	}
}
