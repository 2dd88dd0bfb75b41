/*
 * Shows a window with a chunk-size box and a button. A click opens a Form3 dialog modally, owned
 * by this window, and disposes it once it closes. Main runs the project's default Form1 instance,
 * which is the one the tests read the chosen size from.
 */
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
			// InitializeComponent never creates components, so it stays null and only the base
			// disposal runs.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The controls are assigned through the properties, not the fields, and that is what hooks
		/// Button1_Click.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.Label1 = new Label();
			this.txtChunkSize = new TextBox();
			this.Button1 = new Button();
			this.SuspendLayout();
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(12, 15);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(90, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Chunk size (bytes):";
			this.txtChunkSize.Location = new Point(108, 12);
			this.txtChunkSize.Name = "txtChunkSize";
			this.txtChunkSize.Size = new System.Drawing.Size(100, 20);
			this.txtChunkSize.TabIndex = 1;
			this.Button1.Location = new Point(214, 10);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(75, 23);
			this.Button1.TabIndex = 2;
			this.Button1.Text = "Choose...";
			this.Button1.UseVisualStyleBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(301, 45);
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
				// The handler is unhooked from the old button before the new one is hooked. This
				// keeps a replaced button from still firing the handler and keeps it from being
				// attached twice.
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
			// ShowDialog blocks until the dialog closes, so disposal comes only after its result
			// has been written.
			using (Form3 dialog = new Form3())
			{
				dialog.ShowDialog(this);
			}
		}
	}
}
