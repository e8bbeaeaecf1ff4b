/*
 * Checks that a shown serial-port page hides its station label and field, puts the Default button
 * in its bottom-right corner, and that Default restores the station value.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace BradeVel.Drivers.BRATANO_SIO.Tests
{
	public class PortSIOControlTests
	{
		[Fact]
		public void Page_HidesTheStation_AndDefaultPutsItBack()
		{
			using (Form form = Pages.Show(new PortSIOControl()))
			{
				PortSIOControl port = (PortSIOControl)form.Controls[0];
				Assert.False(port.ControlGet("lbStation").Visible);
				Assert.False(port.ControlGet("udStation").Visible);
				Button bnDefault = (Button)port.ControlGet("bnDefault");
				// The button's right and bottom edges must meet the page's size.
				Assert.Equal(new Point(port.Width, port.Height), new Point(bnDefault.Right, bnDefault.Bottom));

				NumericUpDown udStation = (NumericUpDown)port.ControlGet("udStation");
				decimal decNew = udStation.Value;
				udStation.Value = decNew + 5;
				bnDefault.PerformClick();
				Assert.Equal(decNew, udStation.Value);
			}
		}
	}
}
