using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MySpot
{
	[DesignerGenerated]
	public partial class Main : Form
	{
		private IContainer components;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("GroupPanel1")]
		private GroupBox _GroupPanel1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox2")]
		private TextBox _TextBox2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("LabelX3")]
		private Label _LabelX3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("LabelX2")]
		private Label _LabelX2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("CheckBoxX1")]
		private CheckBox _CheckBoxX1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("GroupPanel2")]
		private GroupBox _GroupPanel2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ButtonX2")]
		private Button _ButtonX2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ButtonX1")]
		private Button _ButtonX1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Main));
			this.PictureBox1 = new PictureBox();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.GroupPanel1 = new GroupBox();
			this.CheckBoxX1 = new CheckBox();
			this.TextBox2 = new TextBox();
			this.LabelX3 = new Label();
			this.TextBox1 = new TextBox();
			this.LabelX2 = new Label();
			this.GroupPanel2 = new GroupBox();
			this.ButtonX2 = new Button();
			this.ButtonX1 = new Button();
			this.Label3 = new Label();
			((ISupportInitialize)this.PictureBox1).BeginInit();
			this.GroupPanel1.SuspendLayout();
			this.GroupPanel2.SuspendLayout();
			base.SuspendLayout();
			this.PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
			this.PictureBox1.Location = new Point(21, 21);
			this.PictureBox1.Margin = new Padding(2, 3, 2, 3);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new Size(70, 70);
			this.PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 0;
			this.PictureBox1.TabStop = false;
			this.Label1.AutoSize = true;
			this.Label1.Font = new Font("Bebas Neue Light", 24f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label1.Location = new Point(95, 26);
			this.Label1.Margin = new Padding(2, 0, 2, 0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(94, 38);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "MySpot";
			this.Label2.AutoSize = true;
			this.Label2.Font = new Font("Bebas Neue Light", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label2.Location = new Point(96, 58);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(153, 25);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "Create your own WiFi";
			this.GroupPanel1.Controls.Add(this.CheckBoxX1);
			this.GroupPanel1.Controls.Add(this.TextBox2);
			this.GroupPanel1.Controls.Add(this.LabelX3);
			this.GroupPanel1.Controls.Add(this.TextBox1);
			this.GroupPanel1.Controls.Add(this.LabelX2);
			this.GroupPanel1.FlatStyle = FlatStyle.Flat;
			this.GroupPanel1.Font = new Font("Century Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.GroupPanel1.Location = new Point(21, 116);
			this.GroupPanel1.Name = "GroupPanel1";
			this.GroupPanel1.Size = new Size(250, 187);
			this.GroupPanel1.TabIndex = 3;
			this.GroupPanel1.TabStop = false;
			this.GroupPanel1.Text = "Details";
			this.CheckBoxX1.AutoSize = true;
			this.CheckBoxX1.Location = new Point(6, 137);
			this.CheckBoxX1.Name = "CheckBoxX1";
			this.CheckBoxX1.Size = new Size(142, 24);
			this.CheckBoxX1.TabIndex = 6;
			this.CheckBoxX1.Text = "Show Password";
			this.CheckBoxX1.UseVisualStyleBackColor = true;
			this.TextBox2.Font = new Font("Century Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TextBox2.Location = new Point(6, 111);
			this.TextBox2.MaxLength = 63;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new Size(238, 26);
			this.TextBox2.TabIndex = 7;
			this.TextBox2.UseSystemPasswordChar = true;
			this.LabelX3.AutoSize = true;
			this.LabelX3.Font = new Font("Century Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelX3.Location = new Point(4, 88);
			this.LabelX3.Name = "LabelX3";
			this.LabelX3.Size = new Size(83, 20);
			this.LabelX3.TabIndex = 5;
			this.LabelX3.Text = "Password:";
			this.TextBox1.Font = new Font("Century Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TextBox1.Location = new Point(6, 53);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new Size(238, 26);
			this.TextBox1.TabIndex = 8;
			this.LabelX2.AutoSize = true;
			this.LabelX2.Font = new Font("Century Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelX2.Location = new Point(4, 32);
			this.LabelX2.Name = "LabelX2";
			this.LabelX2.Size = new Size(57, 20);
			this.LabelX2.TabIndex = 4;
			this.LabelX2.Text = "Name:";
			this.GroupPanel2.Controls.Add(this.ButtonX2);
			this.GroupPanel2.Controls.Add(this.ButtonX1);
			this.GroupPanel2.FlatStyle = FlatStyle.Flat;
			this.GroupPanel2.Font = new Font("Century Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.GroupPanel2.Location = new Point(21, 318);
			this.GroupPanel2.Name = "GroupPanel2";
			this.GroupPanel2.Size = new Size(250, 95);
			this.GroupPanel2.TabIndex = 4;
			this.GroupPanel2.TabStop = false;
			this.GroupPanel2.Text = "Start | Stop";
			this.ButtonX2.Cursor = Cursors.Hand;
			this.ButtonX2.FlatStyle = FlatStyle.Flat;
			this.ButtonX2.Location = new Point(139, 40);
			this.ButtonX2.Name = "ButtonX2";
			this.ButtonX2.Size = new Size(100, 36);
			this.ButtonX2.TabIndex = 1;
			this.ButtonX2.Text = "Stop";
			this.ButtonX2.UseVisualStyleBackColor = true;
			this.ButtonX1.Cursor = Cursors.Hand;
			this.ButtonX1.FlatStyle = FlatStyle.Flat;
			this.ButtonX1.Location = new Point(11, 40);
			this.ButtonX1.Name = "ButtonX1";
			this.ButtonX1.Size = new Size(100, 36);
			this.ButtonX1.TabIndex = 0;
			this.ButtonX1.Text = "Start";
			this.ButtonX1.UseVisualStyleBackColor = true;
			this.Label3.AutoSize = true;
			this.Label3.Font = new Font("Century Gothic", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label3.Location = new Point(-2, 424);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(80, 13);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "(c) CaltaVik 2016";
			base.AutoScaleDimensions = new SizeF(4f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			base.ClientSize = new Size(291, 438);
			base.Controls.Add(this.Label3);
			base.Controls.Add(this.GroupPanel2);
			base.Controls.Add(this.GroupPanel1);
			base.Controls.Add(this.Label2);
			base.Controls.Add(this.Label1);
			base.Controls.Add(this.PictureBox1);
			this.Font = new Font("Bebas Neue Light", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Margin = new Padding(2, 3, 2, 3);
			base.MaximizeBox = false;
			base.MaximumSize = new Size(307, 477);
			base.MinimumSize = new Size(307, 477);
			base.Name = "Main";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "MySpot";
			((ISupportInitialize)this.PictureBox1).EndInit();
			this.GroupPanel1.ResumeLayout(false);
			this.GroupPanel1.PerformLayout();
			this.GroupPanel2.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual PictureBox PictureBox1
		{
			get
			{
				return this._PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._PictureBox1 = value;
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual GroupBox GroupPanel1
		{
			get
			{
				return this._GroupPanel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupPanel1 = value;
			}
		}

		internal virtual TextBox TextBox2
		{
			get
			{
				return this._TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox2 = value;
			}
		}

		internal virtual Label LabelX3
		{
			get
			{
				return this._LabelX3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._LabelX3 = value;
			}
		}

		internal virtual TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox1 = value;
			}
		}

		internal virtual Label LabelX2
		{
			get
			{
				return this._LabelX2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._LabelX2 = value;
			}
		}

		internal virtual CheckBox CheckBoxX1
		{
			get
			{
				return this._CheckBoxX1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._CheckBoxX1 != null)
				{
					this._CheckBoxX1.CheckedChanged -= this.CheckBoxX1_CheckedChanged;
				}
				this._CheckBoxX1 = value;
				if (this._CheckBoxX1 != null)
				{
					this._CheckBoxX1.CheckedChanged += this.CheckBoxX1_CheckedChanged;
				}
			}
		}

		internal virtual GroupBox GroupPanel2
		{
			get
			{
				return this._GroupPanel2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupPanel2 = value;
			}
		}

		internal virtual Button ButtonX2
		{
			get
			{
				return this._ButtonX2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._ButtonX2 != null)
				{
					this._ButtonX2.Click -= this.ButtonX2_Click;
				}
				this._ButtonX2 = value;
				if (this._ButtonX2 != null)
				{
					this._ButtonX2.Click += this.ButtonX2_Click;
				}
			}
		}

		internal virtual Button ButtonX1
		{
			get
			{
				return this._ButtonX1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._ButtonX1 != null)
				{
					this._ButtonX1.Click -= this.ButtonX1_Click;
				}
				this._ButtonX1 = value;
				if (this._ButtonX1 != null)
				{
					this._ButtonX1.Click += this.ButtonX1_Click;
				}
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return this._Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}
	}
}
