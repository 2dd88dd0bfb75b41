/*
 * Shows a fixed-size dialog where the user picks one chunk size from twelve radio buttons, from 10
 * KB to 5 GB. The constructor builds every control through InitializeComponent. Assigning the
 * Button1 property there also wires its Click event to Button1_Click. On OK, that handler turns
 * the checked option into a byte count and writes it as text into txtChunkSize on the shared Form1
 * instance, then closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
	/// <summary>
	/// All twelve radio buttons share the form as their parent, so they form a single group where
	/// checking one unchecks the others.
	/// </summary>
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Form3 : Form
	{
		/// <summary>
		/// Dispose releases this container only when it is non-null.
		/// </summary>
		private IContainer components;

		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		[AccessedThroughProperty("Button2")]
		private Button _Button2;

		[AccessedThroughProperty("RadioButton1")]
		private RadioButton _RadioButton1;

		[AccessedThroughProperty("RadioButton2")]
		private RadioButton _RadioButton2;

		[AccessedThroughProperty("RadioButton3")]
		private RadioButton _RadioButton3;

		[AccessedThroughProperty("RadioButton4")]
		private RadioButton _RadioButton4;

		[AccessedThroughProperty("RadioButton5")]
		private RadioButton _RadioButton5;

		[AccessedThroughProperty("RadioButton6")]
		private RadioButton _RadioButton6;

		[AccessedThroughProperty("RadioButton7")]
		private RadioButton _RadioButton7;

		[AccessedThroughProperty("RadioButton8")]
		private RadioButton _RadioButton8;

		[AccessedThroughProperty("RadioButton9")]
		private RadioButton _RadioButton9;

		[AccessedThroughProperty("RadioButton10")]
		private RadioButton _RadioButton10;

		[AccessedThroughProperty("RadioButton11")]
		private RadioButton _RadioButton11;

		[AccessedThroughProperty("RadioButton12")]
		private RadioButton _RadioButton12;

		public Form3()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// With disposing true, the container is released before the base class frees the form's
		/// handle and controls; finalizer calls pass false and skip it.
		/// </summary>
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended while the controls are positioned and resumed only after all are
		/// added, so the form lays out once. Sizes run in two columns (x=12 and x=90), with rows 23
		/// pixels apart starting at y=12.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form3));
			this.Button1 = new Button();
			this.Button2 = new Button();
			this.RadioButton1 = new RadioButton();
			this.RadioButton2 = new RadioButton();
			this.RadioButton3 = new RadioButton();
			this.RadioButton4 = new RadioButton();
			this.RadioButton5 = new RadioButton();
			this.RadioButton6 = new RadioButton();
			this.RadioButton7 = new RadioButton();
			this.RadioButton8 = new RadioButton();
			this.RadioButton9 = new RadioButton();
			this.RadioButton10 = new RadioButton();
			this.RadioButton11 = new RadioButton();
			this.RadioButton12 = new RadioButton();
			this.SuspendLayout();
			this.Button1.DialogResult = DialogResult.Cancel;
			Button button1ForLocation = this.Button1;
			Point location = new Point(176, 12);
			button1ForLocation.Location = location;
			this.Button1.Name = "Button1";
			Button button1ForSize = this.Button1;
			System.Drawing.Size size = new System.Drawing.Size(75, 23);
			button1ForSize.Size = size;
			this.Button1.TabIndex = 0;
			this.Button1.Text = "OK";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button2.DialogResult = DialogResult.Cancel;
			Button button2ForLocation = this.Button2;
			location = new Point(176, 41);
			button2ForLocation.Location = location;
			this.Button2.Name = "Button2";
			Button button2ForSize = this.Button2;
			size = new System.Drawing.Size(75, 23);
			button2ForSize.Size = size;
			this.Button2.TabIndex = 1;
			this.Button2.Text = "Cancel";
			this.Button2.UseVisualStyleBackColor = true;
			this.RadioButton1.AutoSize = true;
			this.RadioButton1.Checked = true;
			RadioButton radio1ForLocation = this.RadioButton1;
			location = new Point(12, 12);
			radio1ForLocation.Location = location;
			this.RadioButton1.Name = "RadioButton1";
			RadioButton radio1ForSize = this.RadioButton1;
			size = new System.Drawing.Size(54, 17);
			radio1ForSize.Size = size;
			this.RadioButton1.TabIndex = 2;
			this.RadioButton1.TabStop = true;
			this.RadioButton1.Text = "10 KB";
			this.RadioButton1.UseVisualStyleBackColor = true;
			this.RadioButton2.AutoSize = true;
			RadioButton radio2ForLocation = this.RadioButton2;
			location = new Point(12, 35);
			radio2ForLocation.Location = location;
			this.RadioButton2.Name = "RadioButton2";
			RadioButton radio2ForSize = this.RadioButton2;
			size = new System.Drawing.Size(54, 17);
			radio2ForSize.Size = size;
			this.RadioButton2.TabIndex = 2;
			this.RadioButton2.TabStop = true;
			this.RadioButton2.Text = "50 KB";
			this.RadioButton2.UseVisualStyleBackColor = true;
			this.RadioButton3.AutoSize = true;
			RadioButton radio3ForLocation = this.RadioButton3;
			location = new Point(12, 58);
			radio3ForLocation.Location = location;
			this.RadioButton3.Name = "RadioButton3";
			RadioButton radio3ForSize = this.RadioButton3;
			size = new System.Drawing.Size(60, 17);
			radio3ForSize.Size = size;
			this.RadioButton3.TabIndex = 2;
			this.RadioButton3.TabStop = true;
			this.RadioButton3.Text = "100 KB";
			this.RadioButton3.UseVisualStyleBackColor = true;
			this.RadioButton4.AutoSize = true;
			RadioButton radio4ForLocation = this.RadioButton4;
			location = new Point(12, 81);
			radio4ForLocation.Location = location;
			this.RadioButton4.Name = "RadioButton4";
			RadioButton radio4ForSize = this.RadioButton4;
			size = new System.Drawing.Size(60, 17);
			radio4ForSize.Size = size;
			this.RadioButton4.TabIndex = 2;
			this.RadioButton4.TabStop = true;
			this.RadioButton4.Text = "500 KB";
			this.RadioButton4.UseVisualStyleBackColor = true;
			this.RadioButton5.AutoSize = true;
			RadioButton radio5ForLocation = this.RadioButton5;
			location = new Point(12, 104);
			radio5ForLocation.Location = location;
			this.RadioButton5.Name = "RadioButton5";
			RadioButton radio5ForSize = this.RadioButton5;
			size = new System.Drawing.Size(50, 17);
			radio5ForSize.Size = size;
			this.RadioButton5.TabIndex = 2;
			this.RadioButton5.TabStop = true;
			this.RadioButton5.Text = "1 MB";
			this.RadioButton5.UseVisualStyleBackColor = true;
			this.RadioButton6.AutoSize = true;
			RadioButton radio6ForLocation = this.RadioButton6;
			location = new Point(12, 127);
			radio6ForLocation.Location = location;
			this.RadioButton6.Name = "RadioButton6";
			RadioButton radio6ForSize = this.RadioButton6;
			size = new System.Drawing.Size(50, 17);
			radio6ForSize.Size = size;
			this.RadioButton6.TabIndex = 2;
			this.RadioButton6.TabStop = true;
			this.RadioButton6.Text = "5 MB";
			this.RadioButton6.UseVisualStyleBackColor = true;
			this.RadioButton7.AutoSize = true;
			RadioButton radio7ForLocation = this.RadioButton7;
			location = new Point(90, 12);
			radio7ForLocation.Location = location;
			this.RadioButton7.Name = "RadioButton7";
			RadioButton radio7ForSize = this.RadioButton7;
			size = new System.Drawing.Size(56, 17);
			radio7ForSize.Size = size;
			this.RadioButton7.TabIndex = 2;
			this.RadioButton7.TabStop = true;
			this.RadioButton7.Text = "10 MB";
			this.RadioButton7.UseVisualStyleBackColor = true;
			this.RadioButton8.AutoSize = true;
			RadioButton radio8ForLocation = this.RadioButton8;
			location = new Point(90, 35);
			radio8ForLocation.Location = location;
			this.RadioButton8.Name = "RadioButton8";
			RadioButton radio8ForSize = this.RadioButton8;
			size = new System.Drawing.Size(56, 17);
			radio8ForSize.Size = size;
			this.RadioButton8.TabIndex = 2;
			this.RadioButton8.TabStop = true;
			this.RadioButton8.Text = "50 MB";
			this.RadioButton8.UseVisualStyleBackColor = true;
			this.RadioButton9.AutoSize = true;
			RadioButton radio9ForLocation = this.RadioButton9;
			location = new Point(90, 58);
			radio9ForLocation.Location = location;
			this.RadioButton9.Name = "RadioButton9";
			RadioButton radio9ForSize = this.RadioButton9;
			size = new System.Drawing.Size(62, 17);
			radio9ForSize.Size = size;
			this.RadioButton9.TabIndex = 2;
			this.RadioButton9.TabStop = true;
			this.RadioButton9.Text = "100 MB";
			this.RadioButton9.UseVisualStyleBackColor = true;
			this.RadioButton10.AutoSize = true;
			RadioButton radio10ForLocation = this.RadioButton10;
			location = new Point(90, 81);
			radio10ForLocation.Location = location;
			this.RadioButton10.Name = "RadioButton10";
			RadioButton radio10ForSize = this.RadioButton10;
			size = new System.Drawing.Size(62, 17);
			radio10ForSize.Size = size;
			this.RadioButton10.TabIndex = 2;
			this.RadioButton10.TabStop = true;
			this.RadioButton10.Text = "500 MB";
			this.RadioButton10.UseVisualStyleBackColor = true;
			this.RadioButton11.AutoSize = true;
			RadioButton radio11ForLocation = this.RadioButton11;
			location = new Point(90, 104);
			radio11ForLocation.Location = location;
			this.RadioButton11.Name = "RadioButton11";
			RadioButton radio11ForSize = this.RadioButton11;
			size = new System.Drawing.Size(49, 17);
			radio11ForSize.Size = size;
			this.RadioButton11.TabIndex = 2;
			this.RadioButton11.TabStop = true;
			this.RadioButton11.Text = "1 GB";
			this.RadioButton11.UseVisualStyleBackColor = true;
			this.RadioButton12.AutoSize = true;
			RadioButton radio12ForLocation = this.RadioButton12;
			location = new Point(90, 127);
			radio12ForLocation.Location = location;
			this.RadioButton12.Name = "RadioButton12";
			RadioButton radio12ForSize = this.RadioButton12;
			size = new System.Drawing.Size(49, 17);
			radio12ForSize.Size = size;
			this.RadioButton12.TabIndex = 2;
			this.RadioButton12.TabStop = true;
			this.RadioButton12.Text = "5 GB";
			this.RadioButton12.UseVisualStyleBackColor = true;
			this.AcceptButton = this.Button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.Button2;
			size = new System.Drawing.Size(262, 158);
			this.ClientSize = size;
			this.Controls.Add(this.RadioButton12);
			this.Controls.Add(this.RadioButton10);
			this.Controls.Add(this.RadioButton8);
			this.Controls.Add(this.RadioButton11);
			this.Controls.Add(this.RadioButton9);
			this.Controls.Add(this.RadioButton7);
			this.Controls.Add(this.RadioButton6);
			this.Controls.Add(this.RadioButton5);
			this.Controls.Add(this.RadioButton4);
			this.Controls.Add(this.RadioButton3);
			this.Controls.Add(this.RadioButton2);
			this.Controls.Add(this.RadioButton1);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form3";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Chunk Size";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// The setter detaches Button1_Click from the old button before storing the new one, then
		/// attaches it to the new one. This keeps the handler on exactly one button, and assigning
		/// null leaves it on none.
		/// </summary>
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

		/// <summary>
		/// Button2 has no Click handler and writes nothing to Form1. As the form's CancelButton
		/// with DialogResult.Cancel, it closes a modally shown dialog and leaves txtChunkSize as it
		/// was.
		/// </summary>
		internal virtual Button Button2
		{
			get
			{
				return this._Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button2 = value;
			}
		}

		internal virtual RadioButton RadioButton1
		{
			get
			{
				return this._RadioButton1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton1 = value;
			}
		}

		internal virtual RadioButton RadioButton2
		{
			get
			{
				return this._RadioButton2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton2 = value;
			}
		}

		internal virtual RadioButton RadioButton3
		{
			get
			{
				return this._RadioButton3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton3 = value;
			}
		}

		internal virtual RadioButton RadioButton4
		{
			get
			{
				return this._RadioButton4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton4 = value;
			}
		}

		internal virtual RadioButton RadioButton5
		{
			get
			{
				return this._RadioButton5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton5 = value;
			}
		}

		internal virtual RadioButton RadioButton6
		{
			get
			{
				return this._RadioButton6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton6 = value;
			}
		}

		internal virtual RadioButton RadioButton7
		{
			get
			{
				return this._RadioButton7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton7 = value;
			}
		}

		internal virtual RadioButton RadioButton8
		{
			get
			{
				return this._RadioButton8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton8 = value;
			}
		}

		internal virtual RadioButton RadioButton9
		{
			get
			{
				return this._RadioButton9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton9 = value;
			}
		}

		internal virtual RadioButton RadioButton10
		{
			get
			{
				return this._RadioButton10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton10 = value;
			}
		}

		internal virtual RadioButton RadioButton11
		{
			get
			{
				return this._RadioButton11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton11 = value;
			}
		}

		internal virtual RadioButton RadioButton12
		{
			get
			{
				return this._RadioButton12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton12 = value;
			}
		}

		/// <summary>
		/// The checks run in order from RadioButton1 to RadioButton12, and the first checked button
		/// decides the text. Each value is the label's size in bytes with 1 KB = 1024. For example,
		/// "50 KB" gives 50 × 1024 = 51200, and "1 GB" gives 1024³ = 1073741824.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			if (this.RadioButton1.Checked)
			{
				// The value is written straight into Form1's text box through the project's
				// default form instance, so it only shows on that shared instance.
				global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "10240";
			}
			else
			{
				if (this.RadioButton2.Checked)
				{
					global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "51200";
				}
				else
				{
					if (this.RadioButton3.Checked)
					{
						global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "102400";
					}
					else
					{
						if (this.RadioButton4.Checked)
						{
							global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "512000";
						}
						else
						{
							if (this.RadioButton5.Checked)
							{
								global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "1048576";
							}
							else
							{
								if (this.RadioButton6.Checked)
								{
									global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "5242880";
								}
								else
								{
									if (this.RadioButton7.Checked)
									{
										global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "10485760";
									}
									else
									{
										if (this.RadioButton8.Checked)
										{
											global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "52428800";
										}
										else
										{
											if (this.RadioButton9.Checked)
											{
												global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "104857600";
											}
											else
											{
												if (this.RadioButton10.Checked)
												{
													global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "524288000";
												}
												else
												{
													if (this.RadioButton11.Checked)
													{
														global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "1073741824";
													}
													else
													{
														if (this.RadioButton12.Checked)
														{
															// 5 × 1024³ = 5368709120 bytes, the largest option
															// offered.
															global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "5368709120";
														}
														else
														{
															// This is reached only when no radio button is
															// checked. RadioButton1 starts checked, and clicking
															// a radio button never clears the whole group.
															global::WindowsApplication1.My.MyProject.Forms.Form1.txtChunkSize.Text = "";
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// The dialog closes only after the text box has been updated, whichever branch ran.
			this.Close();
		}
	}
}
