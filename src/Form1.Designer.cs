namespace MilaNix
{
	using System.Runtime.CompilerServices;
	using Microsoft.VisualBasic.CompilerServices;
	
	[DesignerGenerated]
	public partial class Form1 : System.Windows.Forms.Form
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
		
		[AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;
		[AccessedThroughProperty("Label1")]
		private System.Windows.Forms.Label _Label1;
		[AccessedThroughProperty("TextBox1")]
		private System.Windows.Forms.TextBox _TextBox1;
		[AccessedThroughProperty("GroupBox1")]
		private System.Windows.Forms.GroupBox _GroupBox1;
		[AccessedThroughProperty("GroupBox2")]
		private System.Windows.Forms.GroupBox _GroupBox2;
		[AccessedThroughProperty("DataGridView1")]
		private System.Windows.Forms.DataGridView _DataGridView1;
		[AccessedThroughProperty("TextBox3")]
		private System.Windows.Forms.TextBox _TextBox3;
		[AccessedThroughProperty("TextBox2")]
		private System.Windows.Forms.TextBox _TextBox2;
		[AccessedThroughProperty("Label3")]
		private System.Windows.Forms.Label _Label3;
		[AccessedThroughProperty("Label2")]
		private System.Windows.Forms.Label _Label2;
		[AccessedThroughProperty("Button2")]
		private System.Windows.Forms.Button _Button2;
		[AccessedThroughProperty("Label5")]
		private System.Windows.Forms.Label _Label5;
		[AccessedThroughProperty("Label6")]
		private System.Windows.Forms.Label _Label6;
		[AccessedThroughProperty("Button3")]
		private System.Windows.Forms.Button _Button3;
		[AccessedThroughProperty("Column4")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;
		[AccessedThroughProperty("Column1")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;
		[AccessedThroughProperty("Column2")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;
		[AccessedThroughProperty("Column3")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;
		[AccessedThroughProperty("Button4")]
		private System.Windows.Forms.Button _Button4;
		[AccessedThroughProperty("StoreID")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _StoreID;
		[AccessedThroughProperty("Barcode")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Barcode;
		[AccessedThroughProperty("Qty")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Qty;
		[AccessedThroughProperty("ProductName")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _ProductName;
		[AccessedThroughProperty("Label8")]
		private System.Windows.Forms.Label _Label8;
		[AccessedThroughProperty("Label7")]
		private System.Windows.Forms.Label _Label7;
		[AccessedThroughProperty("Label4")]
		private System.Windows.Forms.Label _Label4;
		[AccessedThroughProperty("Label9")]
		private System.Windows.Forms.Label _Label9;
		[AccessedThroughProperty("Timer1")]
		private System.Windows.Forms.Timer _Timer1;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough]
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources =
				new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Button1 = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Button4 = new System.Windows.Forms.Button();
			this.Label6 = new System.Windows.Forms.Label();
			this.Button3 = new System.Windows.Forms.Button();
			this.Label5 = new System.Windows.Forms.Label();
			this.DataGridView1 = new System.Windows.Forms.DataGridView();
			this.StoreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ProductName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TextBox3 = new System.Windows.Forms.TextBox();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Button2 = new System.Windows.Forms.Button();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(6, 19);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(75, 23);
			this.Button1.TabIndex = 0;
			this.Button1.Text = "Login";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(291, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(51, 13);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "Password";
			// 
			// TextBox1
			// 
			this.TextBox1.Location = new System.Drawing.Point(87, 21);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(189, 20);
			this.TextBox1.TabIndex = 2;
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Button1);
			this.GroupBox1.Controls.Add(this.TextBox1);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Location = new System.Drawing.Point(3, -3);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(343, 55);
			this.GroupBox1.TabIndex = 3;
			this.GroupBox1.TabStop = false;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label9);
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Controls.Add(this.Label7);
			this.GroupBox2.Controls.Add(this.Label8);
			this.GroupBox2.Controls.Add(this.Button4);
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.Button3);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Controls.Add(this.DataGridView1);
			this.GroupBox2.Controls.Add(this.TextBox3);
			this.GroupBox2.Controls.Add(this.TextBox2);
			this.GroupBox2.Controls.Add(this.Label3);
			this.GroupBox2.Controls.Add(this.Label2);
			this.GroupBox2.Controls.Add(this.Button2);
			this.GroupBox2.Location = new System.Drawing.Point(4, -2);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(708, 527);
			this.GroupBox2.TabIndex = 4;
			this.GroupBox2.TabStop = false;
			// 
			// Label9
			// 
			this.Label9.AutoSize = true;
			this.Label9.Location = new System.Drawing.Point(661, 508);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(39, 13);
			this.Label9.TabIndex = 11;
			this.Label9.Text = "Label9";
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.BackColor = System.Drawing.Color.White;
			this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Label4.Location = new System.Drawing.Point(235, 71);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(67, 16);
			this.Label4.TabIndex = 0;
			this.Label4.Text = "OPERATION";
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.BackColor = System.Drawing.Color.White;
			this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Label7.Location = new System.Drawing.Point(361, 71);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(43, 16);
			this.Label7.TabIndex = 1;
			this.Label7.Text = "COUNT";
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.BackColor = System.Drawing.Color.White;
			this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Label8.Location = new System.Drawing.Point(566, 71);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(87, 16);
			this.Label8.TabIndex = 2;
			this.Label8.Text = "DESCRIPTION";
			// 
			// Button4
			// 
			this.Button4.Location = new System.Drawing.Point(5, 37);
			this.Button4.Name = "Button4";
			this.Button4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Button4.Size = new System.Drawing.Size(118, 23);
			this.Button4.TabIndex = 10;
			this.Button4.Text = "البند السابق";
			this.Button4.UseVisualStyleBackColor = true;
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(558, 508);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(95, 13);
			this.Label6.TabIndex = 5;
			this.Label6.Text = "Last Row Uploaded";
			// 
			// Button3
			// 
			this.Button3.Location = new System.Drawing.Point(129, 37);
			this.Button3.Name = "Button3";
			this.Button3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Button3.Size = new System.Drawing.Size(166, 23);
			this.Button3.TabIndex = 9;
			this.Button3.Text = "- تسجيل الباركود -";
			this.Button3.UseVisualStyleBackColor = true;
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Label5.Location = new System.Drawing.Point(281, 9);
			this.Label5.Name = "Label5";
			this.Label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label5.Size = new System.Drawing.Size(138, 20);
			this.Label5.TabIndex = 8;
			this.Label5.Text = "رقم المخزن : Label5";
			// 
			// DataGridView1
			// 
			this.DataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.StoreID,
									this.Barcode,
									this.Qty,
									this.ProductName});
			this.DataGridView1.Location = new System.Drawing.Point(7, 68);
			this.DataGridView1.Name = "DataGridView1";
			this.DataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.DataGridView1.Size = new System.Drawing.Size(693, 426);
			this.DataGridView1.TabIndex = 7;
			// 
			// StoreID
			// 
			this.StoreID.HeaderText = "رقم المخزن";
			this.StoreID.Name = "AID";
			this.StoreID.Visible = false;
			// 
			// Barcode
			// 
			this.Barcode.HeaderText = "Barcode";
			this.Barcode.Name = "Barcode";
			this.Barcode.ReadOnly = true;
			this.Barcode.Width = 250;
			// 
			// Qty
			// 
			this.Qty.HeaderText = "العدد";
			this.Qty.Name = "العدد";
			// 
			// ProductName
			// 
			this.ProductName.HeaderText = "الوصف";
			this.ProductName.Name = "الوصف";
			this.ProductName.ReadOnly = true;
			this.ProductName.Width = 300;
			// 
			// TextBox3
			// 
			this.TextBox3.Location = new System.Drawing.Point(304, 39);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new System.Drawing.Size(82, 20);
			this.TextBox3.TabIndex = 5;
			// 
			// TextBox2
			// 
			this.TextBox2.Location = new System.Drawing.Point(432, 39);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new System.Drawing.Size(224, 20);
			this.TextBox2.TabIndex = 4;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(392, 42);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(34, 13);
			this.Label3.TabIndex = 2;
			this.Label3.Text = "COUNT";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(656, 42);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(44, 13);
			this.Label2.TabIndex = 1;
			this.Label2.Text = "Barcode";
			// 
			// Button2
			// 
			this.Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Button2.Location = new System.Drawing.Point(5, 500);
			this.Button2.Name = "Button2";
			this.Button2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Button2.Size = new System.Drawing.Size(75, 23);
			this.Button2.TabIndex = 0;
			this.Button2.Text = "تصدير / مسح";
			this.Button2.UseVisualStyleBackColor = true;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(716, 528);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "تحصيل المخزون v";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
			this.ResumeLayout(false);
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
		
		internal virtual System.Windows.Forms.Label Label1 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Label1;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Label1 = value;
			}
		}
		
		internal virtual System.Windows.Forms.TextBox TextBox1 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._TextBox1;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.KeyEventHandler value0 = new System.Windows.Forms.KeyEventHandler(this.TextBox1_KeyDown);
				System.Windows.Forms.TextBox temp0 = this._TextBox1;
				if ((temp0 != null)) {
					temp0.KeyDown -= value0;
				}
				this._TextBox1 = value;
				temp0 = this._TextBox1;
				if ((temp0 != null)) {
					temp0.KeyDown += value0;
				}
			}
		}
		
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._GroupBox1;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._GroupBox1 = value;
			}
		}
		
		internal virtual System.Windows.Forms.GroupBox GroupBox2 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._GroupBox2;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._GroupBox2 = value;
			}
		}
		
		internal virtual System.Windows.Forms.DataGridView DataGridView1 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._DataGridView1;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._DataGridView1 = value;
			}
		}
		
		internal virtual System.Windows.Forms.TextBox TextBox3 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._TextBox3;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.KeyPressEventHandler value0 = new System.Windows.Forms.KeyPressEventHandler(this.TextBox3_KeyPress);
				System.Windows.Forms.TextBox temp0 = this._TextBox3;
				if ((temp0 != null)) {
					temp0.KeyPress -= value0;
				}
				this._TextBox3 = value;
				temp0 = this._TextBox3;
				if ((temp0 != null)) {
					temp0.KeyPress += value0;
				}
				System.EventHandler value1 = new System.EventHandler(this.TextBox3_TextChanged);
				temp0 = this._TextBox3;
				if ((temp0 != null)) {
					temp0.TextChanged -= value1;
				}
				this._TextBox3 = value;
				temp0 = this._TextBox3;
				if ((temp0 != null)) {
					temp0.TextChanged += value1;
				}
				System.Windows.Forms.KeyEventHandler value2 = new System.Windows.Forms.KeyEventHandler(this.TextBox3_KeyDown);
				temp0 = this._TextBox3;
				if ((temp0 != null)) {
					temp0.KeyDown -= value2;
				}
				this._TextBox3 = value;
				temp0 = this._TextBox3;
				if ((temp0 != null)) {
					temp0.KeyDown += value2;
				}
			}
		}
		
		internal virtual System.Windows.Forms.TextBox TextBox2 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._TextBox2;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.KeyEventHandler value0 = new System.Windows.Forms.KeyEventHandler(this.TextBox2_KeyDown);
				System.Windows.Forms.TextBox temp0 = this._TextBox2;
				if ((temp0 != null)) {
					temp0.KeyDown -= value0;
				}
				this._TextBox2 = value;
				temp0 = this._TextBox2;
				if ((temp0 != null)) {
					temp0.KeyDown += value0;
				}
				System.Windows.Forms.KeyPressEventHandler value1 = new System.Windows.Forms.KeyPressEventHandler(this.TextBox2_KeyPress);
				temp0 = this._TextBox2;
				if ((temp0 != null)) {
					temp0.KeyPress -= value1;
				}
				this._TextBox2 = value;
				temp0 = this._TextBox2;
				if ((temp0 != null)) {
					temp0.KeyPress += value1;
				}
				System.EventHandler value2 = new System.EventHandler(this.TextBox2_TextChanged);
				temp0 = this._TextBox2;
				if ((temp0 != null)) {
					temp0.TextChanged -= value2;
				}
				this._TextBox2 = value;
				temp0 = this._TextBox2;
				if ((temp0 != null)) {
					temp0.TextChanged += value2;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Label Label3 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Label3;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Label3 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label2 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Label2;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Label2 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Button Button2 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Button2;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value0 = new System.EventHandler(this.Button2_Click);
				System.Windows.Forms.Button temp0 = this._Button2;
				if ((temp0 != null)) {
					temp0.Click -= value0;
				}
				this._Button2 = value;
				temp0 = this._Button2;
				if ((temp0 != null)) {
					temp0.Click += value0;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Label Label5 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Label5;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value0 = new System.EventHandler(this.Label5_Click);
				System.Windows.Forms.Label temp0 = this._Label5;
				if ((temp0 != null)) {
					temp0.Click -= value0;
				}
				this._Label5 = value;
				temp0 = this._Label5;
				if ((temp0 != null)) {
					temp0.Click += value0;
				}
			}
		}
		
		internal virtual System.Windows.Forms.Label Label6 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Label6;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Label6 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Button Button3 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Button3;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value0 = new System.EventHandler(this.Button3_Click);
				System.Windows.Forms.Button temp0 = this._Button3;
				if ((temp0 != null)) {
					temp0.Click -= value0;
				}
				this._Button3 = value;
				temp0 = this._Button3;
				if ((temp0 != null)) {
					temp0.Click += value0;
				}
			}
		}
		
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Column4;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Column4 = value;
			}
		}
		
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Column1;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Column1 = value;
			}
		}
		
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Column2;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Column2 = value;
			}
		}
		
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Column3;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Column3 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Button Button4 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Button4;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value0 = new System.EventHandler(this.Button4_Click);
				System.Windows.Forms.Button temp0 = this._Button4;
				if ((temp0 != null)) {
					temp0.Click -= value0;
				}
				this._Button4 = value;
				temp0 = this._Button4;
				if ((temp0 != null)) {
					temp0.Click += value0;
				}
			}
		}
		
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn StoreID {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._StoreID;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._StoreID = value;
			}
		}
		
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Barcode {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Barcode;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Barcode = value;
			}
		}
		
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Qty {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Qty;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Qty = value;
			}
		}
		
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ProductName {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._ProductName;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._ProductName = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label8 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Label8;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Label8 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label7 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Label7;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Label7 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label4 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Label4;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Label4 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label9 {
			[System.Diagnostics.DebuggerNonUserCode]
			get {
				return this._Label9;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				this._Label9 = value;
			}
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
