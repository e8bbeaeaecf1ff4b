/*
 * Checks, group by group, what ControlInitialize fills in: the device names the type combo lists
 * in order, the code-to-name table and the separator; an unknown group gets none of them.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BradeVel.Drivers.BRATANO_SIO.Tests
{
	public class DeviceControlTests
	{
		[Theory]
		[InlineData("guisystemdevice", "M", "0=M", null)]
		[InlineData("guibitdevice", "I P Q M", "0=M 1=I 2=P 3=Q", ".")]
		[InlineData("guiworddevice", "I P Q M SP", "0=M 1=I 2=P 3=Q 96=SP", null)]
		[InlineData("guiotherdevice", "", "", null)]
		public void ControlInitialize_FillsTheListAndTableOfTheGroup(string strGroup, string strItems, string strTable, string strSeparator)
		{
			DeviceControl device = new DeviceControl();
			device.ControlInitialize(strGroup, 0, "");

			ComboBox combo = (ComboBox)device.ControlGet("ComboDeviceType");
			Assert.Equal(strItems, string.Join(" ", combo.Items.Cast<string>()));
			// Hashtable order is unspecified, so entries are sorted by numeric code before
			// joining; for the word group, 96=SP comes last.
			Assert.Equal(strTable, string.Join(" ", device.m_Tbl.Cast<DictionaryEntry>().OrderBy(e => (int)e.Key).Select(e => e.Key + "=" + e.Value)));
			Assert.Equal(strSeparator, device.Separator);
		}
	}
}
