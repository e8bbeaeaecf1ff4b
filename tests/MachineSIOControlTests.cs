/*
 * Drives the machine page as the editor and a user would: saving and loading through the store,
 * the Default button, Shift+X toggling the option button, and the option dialog for the word block
 * count. Dialog tests show the page in a form and answer each modal box from a timer.
 */
using System.Windows.Forms;
using BradeVel.BaseClasses;
using Xunit;

namespace BradeVel.Drivers.BRATANO_SIO.Tests
{
	public class MachineSIOControlTests
	{
		const string MaxWrdBlk = "[node],maxWrdBlk";

		static MachineSIOControl Page(Form form)
		{
			return (MachineSIOControl)form.Controls[0];
		}

		[Fact]
		public void DoDataExchange_SavesAndLoads_AndSumsUpOnlyTheWordBlockCount()
		{
			DriverApi store = new DriverApi();
			MachineSIOControl page = new MachineSIOControl();
			page.m_api = store;
			((CheckBox)page.ControlGet("chMinFrm")).Checked = true;
			page.m_numUDmaxWord.Text = "256";
			page.m_IsSummary = true;
			page.DoDataExchange(true);
			Assert.Equal(true, store["[node],MinFrm"]);
			Assert.Equal("256", store[MaxWrdBlk]);
			// Only the word block count gets a summary line; the MinFrm check is saved but not
			// summed up.
			Assert.Equal(new[] { "max Word Block Read: 256" }, page.m_Summary);

			// A second, fresh page reading the same store shows that loading restores both values.
			MachineSIOControl loaded = new MachineSIOControl();
			loaded.m_api = store;
			loaded.DoDataExchange(false);
			Assert.True(((CheckBox)loaded.ControlGet("chMinFrm")).Checked);
			Assert.Equal("256", loaded.m_numUDmaxWord.Text);
		}

		[Fact]
		public void Default_PutsBackTheValuesOfANewPage()
		{
			using (Form form = Pages.Show(new MachineSIOControl()))
			{
				CheckBox chMinFrm = (CheckBox)Page(form).ControlGet("chMinFrm");
				chMinFrm.Checked = true;
				Page(form).m_numUDmaxWord.Text = "256";
				((Button)Page(form).ControlGet("Default")).PerformClick();
				Assert.False(chMinFrm.Checked);
				// 64 is the count a newly made page shows.
				Assert.Equal("64", Page(form).m_numUDmaxWord.Text);
			}
		}

		[Fact]
		public void ShiftX_ShowsAndHidesTheOptionButton()
		{
			using (Form form = Pages.Show(new MachineSIOControl()))
			{
				Control btnOption = Page(form).ControlGet("btnOption");
				// Plain X leaves the button hidden; Shift+X toggles it whichever child control
				// receives the key.
				Pages.Press(Page(form), Keys.X);
				Assert.False(btnOption.Visible);
				Pages.Press(Page(form).ControlGet("chMinFrm"), Keys.Shift | Keys.X);
				Assert.True(btnOption.Visible);
				Pages.Press(Page(form).ControlGet("Default"), Keys.Shift | Keys.X);
				Assert.False(btnOption.Visible);
			}
		}

		/// <summary>
		/// Shows the page with the count 128 saved, then clicks the option button; answer closes the dialog.
		/// </summary>
		static DriverApi ClickOption(Form form, System.Action<OptionControl> answer)
		{
			DriverApi store = new DriverApi();
			Page(form).m_api = store;
			// The count is saved first so the dialog opens on a known value, 128.
			Page(form).m_numUDmaxWord.Text = "128";
			Page(form).DoDataExchange(true);
			Control btnOption = Page(form).ControlGet("btnOption");
			btnOption.Show();
			// The timer is armed before the click because the click does not return until the
			// modal dialog closes.
			Pages.Answer(answer);
			((Button)btnOption).PerformClick();
			return store;
		}

		[Fact]
		public void Option_OpensOnTheStoredCount_AndOkStoresTheNewOne()
		{
			using (Form form = Pages.Show(new MachineSIOControl()))
			{
				string strOpened = null;
				DriverApi store = ClickOption(form, dlg =>
				{
					strOpened = dlg.numUDmaxWord.Text;
					dlg.numUDmaxWord.Text = "256";
					dlg.AcceptButton.PerformClick();
				});
				// The dialog opens on the stored 128, and OK copies the typed 256 to both the page
				// and the store.
				Assert.Equal("128", strOpened);
				Assert.Equal("256", Page(form).m_numUDmaxWord.Text);
				Assert.Equal("256", store[MaxWrdBlk]);
			}
		}

		[Fact]
		public void Option_CancelKeepsTheStoredCount()
		{
			using (Form form = Pages.Show(new MachineSIOControl()))
			{
				DriverApi store = ClickOption(form, dlg =>
				{
					dlg.numUDmaxWord.Text = "256";
					dlg.CancelButton.PerformClick();
				});
				Assert.Equal("128", Page(form).m_numUDmaxWord.Text);
				Assert.Equal("128", store[MaxWrdBlk]);
			}
		}

		/// <summary>
		/// Empty, non-numeric, too small and too large entries all bring the range warning and
		/// revert the field to 128.
		/// </summary>
		[Theory]
		[InlineData("")]
		[InlineData("abc")]
		[InlineData("32")]
		[InlineData("2000")]
		public void Option_RefusesACountOutOfRange_WithAWarning_AndReverts(string strTyped)
		{
			using (Form form = Pages.Show(new MachineSIOControl()))
			{
				string strWarning = null, strShown = null;
				ClickOption(form, dlg =>
				{
					dlg.numUDmaxWord.Text = strTyped;
					// The warning is a second modal box, so its own timer is armed before
					// ValidateChildren runs the check.
					Pages.Answer<Form>(box => { strWarning = box.Text; box.Close(); });
					dlg.ValidateChildren();
					strShown = dlg.numUDmaxWord.Text;
					dlg.CancelButton.PerformClick();
				});
				Assert.Equal("Setting Range Limitation", strWarning);
				Assert.Equal("128", strShown);
			}
		}
	}
}
