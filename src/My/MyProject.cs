namespace WindowsApplication1.My
{
	// Visual Basic's My.Forms: the default instance of each form, made on first use and made again once disposed.
	internal static class MyProject
	{
		private static readonly MyForms m_MyFormsObjectProvider = new MyForms();

		internal static MyForms Forms
		{
			get
			{
				return m_MyFormsObjectProvider;
			}
		}

		internal sealed class MyForms
		{
			private Form1 m_Form1;

			public Form1 Form1
			{
				get
				{
					if (this.m_Form1 == null || this.m_Form1.IsDisposed)
					{
						this.m_Form1 = new Form1();
					}
					return this.m_Form1;
				}
			}
		}
	}
}
