//*****************************************************************************
//* Stand-in for the editor's base-class library (not the editor's code).
//* 
//* Description: the settings store that the editor makes and hands to the
//*				 pages; its entries can be listed as those of a Hashtable
//*****************************************************************************
using System.Collections;
using BradeVel.BaseClasses.EditDriver.Interface;

namespace BradeVel.BaseClasses
{
	public class DriverApi : Hashtable, IDriverApi
	{
		public object this[string strKey]
		{
			get { return base[strKey]; }
			set { base[strKey] = value; }
		}
	}
}
