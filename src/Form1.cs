using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Form1 : Form
	{
		private IContainer components;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("txtChunkSize")]
		private TextBox _txtChunkSize;

		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		public Form1()
		{
			this.InitializeComponent();
		}

		// The start: the window that runs is the default instance, the one Form3 writes into.
		[STAThread]
		public static void Main()
		{
			Application.Run(global::WindowsApplication1.My.MyProject.Forms.Form1);
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.Label1 = new Label();
			this.txtChunkSize = new TextBox();
			this.Button1 = new Button();
			this.SuspendLayout();
			this.Label1.AutoSize = true;
			Label label1ForLocation = this.Label1;
			Point location = new Point(12, 15);
			label1ForLocation.Location = location;
			this.Label1.Name = "Label1";
			Label label1ForSize = this.Label1;
			System.Drawing.Size size = new System.Drawing.Size(90, 13);
			label1ForSize.Size = size;
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Chunk size (bytes):";
			TextBox txtChunkSizeForLocation = this.txtChunkSize;
			location = new Point(108, 12);
			txtChunkSizeForLocation.Location = location;
			this.txtChunkSize.Name = "txtChunkSize";
			TextBox txtChunkSizeForSize = this.txtChunkSize;
			size = new System.Drawing.Size(100, 20);
			txtChunkSizeForSize.Size = size;
			this.txtChunkSize.TabIndex = 1;
			Button button1ForLocation = this.Button1;
			location = new Point(214, 10);
			button1ForLocation.Location = location;
			this.Button1.Name = "Button1";
			Button button1ForSize = this.Button1;
			size = new System.Drawing.Size(75, 23);
			button1ForSize.Size = size;
			this.Button1.TabIndex = 2;
			this.Button1.Text = "Choose...";
			this.Button1.UseVisualStyleBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			size = new System.Drawing.Size(301, 45);
			this.ClientSize = size;
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.txtChunkSize);
			this.Controls.Add(this.Label1);
			this.Name = "Form1";
			this.Text = "Form1";
			this.ResumeLayout(false);
			this.PerformLayout();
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

		internal virtual TextBox txtChunkSize
		{
			get
			{
				return this._txtChunkSize;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._txtChunkSize = value;
			}
		}

		internal virtual Button Button1
		{
			get
			{
				return this._Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Button1 != null)
				{
					this._Button1.Click -= new EventHandler(this.Button1_Click);
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.Click += new EventHandler(this.Button1_Click);
				}
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			using (Form3 dialog = new Form3())
			{
				dialog.ShowDialog(this);
			}
		}
	}
}
