//*****************************************************************************
//* Stand-in for the editor's base-class library (not the editor's code).
//* 
//* Description: the common serial-port page, with its station and Default
//*****************************************************************************
using System.Drawing;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
	public class PortSIOControl : DriverControl
	{
		public PortSIOControl()
		{
			Label lbStation = new Label();
			lbStation.Name = "lbStation";
			lbStation.Text = "Station";
			lbStation.Location = new Point(8, 8);
			NumericUpDown udStation = new NumericUpDown();
			udStation.Name = "udStation";
			udStation.Location = new Point(112, 8);
			// The button gets no Click handler here: the driver's page attaches its own.
			Button bnDefault = new Button();
			bnDefault.Name = "bnDefault";
			bnDefault.Text = "Default";
			Controls.AddRange(new Control[] { lbStation, udStation, bnDefault });
			Size = new Size(400, 300);
		}
	}
}
