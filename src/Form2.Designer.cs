namespace MilaNix
{
	using System.Runtime.CompilerServices;
	using Microsoft.VisualBasic.CompilerServices;
	
	[DesignerGenerated]
	public partial class Form2 : System.Windows.Forms.Form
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
		
		[AccessedThroughProperty("TextBox1")]
		private System.Windows.Forms.TextBox _TextBox1;
		[AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;
		
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// TextBox1
			// 
			this.TextBox1.Location = new System.Drawing.Point(12, 14);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(150, 20);
			this.TextBox1.TabIndex = 0;
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(168, 12);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(75, 23);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "حفظ";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Form2
			// 
			this.ClientSize = new System.Drawing.Size(255, 47);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Button1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form2";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "رقم المخزن";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		internal virtual System.Windows.Forms.TextBox TextBox1 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._TextBox1;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._TextBox1 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Button Button1 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Button1;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value0 = new System.EventHandler(this.Button1_Click);
				System.Windows.Forms.Button temp0 = this._Button1;
				if ((temp0 != null)) {
					temp0.Click -= value0;
				}
				this._Button1 = value;
				temp0 = this._Button1;
				if ((temp0 != null)) {
					temp0.Click += value0;
				}
			}
		}
	}
}
