namespace MilaNix
{
	using System.Runtime.CompilerServices;
	using Microsoft.VisualBasic.CompilerServices;
	
	[DesignerGenerated]
	public partial class SplashScreen1 : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		[AccessedThroughProperty("Timer1")]
		private System.Windows.Forms.Timer _Timer1;
		
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// Timer1
			// 
			this.Timer1.Enabled = true;
			this.Timer1.Interval = 1000;
			// 
			// SplashScreen1
			// 
			this.ClientSize = new System.Drawing.Size(400, 200);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SplashScreen1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "تحصيل المخزون";
			this.ResumeLayout(false);
		}
		
		internal virtual System.Windows.Forms.Timer Timer1 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Timer1;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value0 = new System.EventHandler(this.Timer1_Tick);
				System.Windows.Forms.Timer temp0 = this._Timer1;
				if ((temp0 != null)) {
					temp0.Tick -= value0;
				}
				this._Timer1 = value;
				temp0 = this._Timer1;
				if ((temp0 != null)) {
					temp0.Tick += value0;
				}
			}
		}
	}
}
