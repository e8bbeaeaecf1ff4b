//*****************************************************************************
//* Stand-in for the editor's base-class library (not the editor's code).
//* 
//* Description: the base of every page that a driver gives the editor
//*****************************************************************************
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver.Interface;

namespace BradeVel.BaseClasses.EditDriver
{
	public class DriverControl : UserControl
	{
		/// <summary>
		/// The group under which the editor shows the page.
		/// </summary>
		public string Group;
		/// <summary>
		/// Store key to the title of its summary line.
		/// </summary>
		public Hashtable m_TitleTbl = new Hashtable();
		/// <summary>
		/// The driver's settings store, handed in by the editor.
		/// </summary>
		public IDriverApi m_api;
		/// <summary>
		/// When true, DoDataExchange also adds the page's summary lines.
		/// </summary>
		public bool m_IsSummary;
		/// <summary>
		/// The "title: value" lines that the editor reads.
		/// </summary>
		public List<string> m_Summary = new List<string>();

		public virtual uint DoDataExchange(bool bSave)
		{
			return 0;
		}

		protected void DDX_Check(bool bSave, CheckBox ctl, string strKey)
		{
			if (bSave)
				m_api[strKey] = ctl.Checked;
			else if (m_api[strKey] != null)
				ctl.Checked = Convert.ToBoolean(m_api[strKey]);
		}

		protected void DDX_Text(bool bSave, Control ctl, string strKey)
		{
			if (bSave)
				m_api[strKey] = ctl.Text;
			else if (m_api[strKey] != null)
				ctl.Text = m_api[strKey].ToString();
		}

		protected void AddSummary(string strKey, string strValue)
		{
			m_Summary.Add(String.Format("{0}: {1}", m_TitleTbl[strKey], strValue));
		}

		/// <summary>
		/// Puts the input controls back to the values of a new page of the same class.
		/// </summary>
		public void SetDefaultValue()
		{
			using (Control page = (Control)Activator.CreateInstance(GetType()))
			{
				foreach (Control ctl in page.Controls)
				{
					if (ctl is CheckBox)
						((CheckBox)ControlGet(ctl.Name)).Checked = ((CheckBox)ctl).Checked;
					else if (ctl is NumericUpDown)
						((NumericUpDown)ControlGet(ctl.Name)).Value = ((NumericUpDown)ctl).Value;
				}
			}
		}

		public Control ControlGet(string strName)
		{
			return Controls[strName];
		}

		public void ControlShow(string strName, bool bVisible)
		{
			ControlGet(strName).Visible = bVisible;
		}
	}
}
