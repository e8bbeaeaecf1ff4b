//*****************************************************************************
//* Example: does the editor's part (it is not the editor). Makes the settings
//* store, hands it to the driver's three pages, shows them in one window and,
//* when the window closes, prints what they saved.
//*
//* Argument: [group] [key=value ...]	group: guisystemdevice, guibitdevice or
//*										guiworddevice (the default)
//*****************************************************************************
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BradeVel.BaseClasses;
using BradeVel.BaseClasses.EditDriver;

namespace BradeVel.Drivers.BRATANO_SIO.Example
{
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			string strGroup = args.Length > 0 ? args[0] : "guiworddevice";
			DriverApi api = new DriverApi();
			DeviceControl device = new DeviceControl();
			device.Group = strGroup;
			device.ControlInitialize(strGroup, 0, "");
			ComboBox comboDevice = (ComboBox)device.ControlGet("ComboDeviceType");
			if (comboDevice.Items.Count > 0)
				comboDevice.SelectedIndex = 0;

			DriverControl[] pages = { new MachineSIOControl(), new PortSIOControl(), device };
			Form form = new Form();
			form.Text = "BRATANO_SIO";
			int x = 0;
			foreach (DriverControl page in pages)
			{
				// A new project's values, then the ones given as a project file holds them.
				page.m_api = api;
				page.DoDataExchange(true);
				page.Location = new Point(x, 0);
				x += page.Width;
				form.Controls.Add(page);
			}
			foreach (string strArg in args.Skip(1))
			{
				int iEqual = strArg.IndexOf('=');
				api[strArg.Substring(0, iEqual)] = strArg.Substring(iEqual + 1);
			}
			foreach (DriverControl page in pages)
				page.DoDataExchange(false);
			form.ClientSize = new Size(x, pages.Max(page => page.Height));

			form.FormClosed += delegate
			{
				foreach (DriverControl page in pages)
				{
					page.m_IsSummary = true;
					page.DoDataExchange(true);
				}
				foreach (DictionaryEntry entry in api.Cast<DictionaryEntry>().OrderBy(entry => (string)entry.Key))
					Console.WriteLine("{0}={1}", entry.Key, entry.Value);
				foreach (DriverControl page in pages)
					page.m_Summary.ForEach(Console.WriteLine);
				object code = device.m_Tbl.Keys.Cast<object>().FirstOrDefault(key => device.m_Tbl[key].Equals(comboDevice.SelectedItem));
				Console.WriteLine("device: {0} (code {1})", comboDevice.SelectedItem, code);
				Console.WriteLine("separator: {0}", device.Separator);
			};
			Application.Run(form);
		}
	}
}
