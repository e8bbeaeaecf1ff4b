//*****************************************************************************
//* Stand-in for the editor's base-class library (not the editor's code).
//* 
//* Description: the base of a driver's device page, with the device-type combo
//*****************************************************************************
using System;
using System.Collections;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
	public abstract class DeviceControl : DriverControl
	{
		/// <summary>
		/// Numeric device code to device name.
		/// </summary>
		public Hashtable m_Tbl;
		/// <summary>
		/// The separator that SetSeparator set, for the editor to read.
		/// </summary>
		public string Separator;

		public DeviceControl()
		{
			ComboBox comboDevice = new ComboBox();
			comboDevice.Name = "ComboDeviceType";
			comboDevice.DropDownStyle = ComboBoxStyle.DropDownList;
			Controls.Add(comboDevice);
		}

		protected void SetSeparator(string strSeparator)
		{
			Separator = strSeparator;
		}

		public abstract void ControlInitialize(String strGroup, UInt16 usModel, String strAddress);
	}
}
