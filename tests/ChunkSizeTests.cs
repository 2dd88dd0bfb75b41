/*
 * Drives the chunk-size dialog, both through the main window's button and on its own, and reads
 * the result from the shared default Form1. Every test touches that one instance, so parallel runs
 * are disabled. Dispose discards it after each test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WindowsApplication1;
using WindowsApplication1.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ChunkSizeTests : IDisposable
{
	public void Dispose()
	{
		MyProject.Forms.Form1.Dispose();
	}

	// Clicks the main window's button; a timer answers the modal dialog that the click opens.
	private static Form1 ChooseThroughMainWindow(Action<Form3> answer)
	{
		Form1 main = MyProject.Forms.Form1;
		main.Show();
		bool answered = false;
		// A Windows Forms timer ticks on the message loop that the modal ShowDialog keeps pumping,
		// so the answer runs while PerformClick is still blocked.
		Timer timer = new Timer { Interval = 50 };
		timer.Tick += (sender, e) =>
		{
			// Only a shown Form3 counts, so a hidden one is never answered.
			Form3 dialog = Application.OpenForms.OfType<Form3>().FirstOrDefault(f => f.Visible);
			if (dialog != null)
			{
				// The timer stops before answering, so a dialog gets answered at most once.
				timer.Stop();
				answered = true;
				answer(dialog);
			}
		};
		timer.Start();
		main.Button1.PerformClick();
		timer.Dispose();
		Assert.True(answered, "the button opened no Chunk Size dialog");
		return main;
	}

	[Fact]
	public void OkWritesTheChosenSizeIntoTheMainWindow()
	{
		Form1 main = ChooseThroughMainWindow(dialog =>
		{
			dialog.RadioButton12.Checked = true;
			dialog.Button1.PerformClick();
		});
		// 5368709120 is 5 × 1073741824, beyond the range of a 32-bit int.
		Assert.Equal("5368709120", main.txtChunkSize.Text);
	}

	[Fact]
	public void CancelLeavesTheBoxAsItWas()
	{
		MyProject.Forms.Form1.txtChunkSize.Text = "4096";
		Form1 main = ChooseThroughMainWindow(dialog =>
		{
			dialog.RadioButton11.Checked = true;
			dialog.Button2.PerformClick();
		});
		Assert.Equal("4096", main.txtChunkSize.Text);
	}

	[Theory]
	[InlineData(1, "10240")]
	[InlineData(2, "51200")]
	[InlineData(3, "102400")]
	[InlineData(4, "512000")]
	[InlineData(5, "1048576")]
	[InlineData(6, "5242880")]
	[InlineData(7, "10485760")]
	[InlineData(8, "52428800")]
	[InlineData(9, "104857600")]
	[InlineData(10, "524288000")]
	[InlineData(11, "1073741824")]
	[InlineData(12, "5368709120")]
	[InlineData(0, "")]
	public void EachChoiceWritesItsOwnByteCount(int choice, string expected)
	{
		// The stale text proves the dialog wrote something. For choice 0 it must be replaced by an
		// empty string.
		MyProject.Forms.Form1.txtChunkSize.Text = "stale";
		using (Form3 dialog = new Form3())
		{
			dialog.Show();
			// With this unchecked and no other radio set, choice 0 leaves no option checked.
			dialog.RadioButton1.Checked = false;
			if (choice > 0)
			{
				((RadioButton)dialog.Controls["RadioButton" + choice]).Checked = true;
			}
			dialog.Button1.PerformClick();
		}
		Assert.Equal(expected, MyProject.Forms.Form1.txtChunkSize.Text);
	}
}
