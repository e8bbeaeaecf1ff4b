//*****************************************************************************
//* Stand-in for the editor's base-class library (not the editor's code).
//* 
//* Description: the driver's settings store, as the editor hands it to a page
//*****************************************************************************
namespace BradeVel.BaseClasses.EditDriver.Interface
{
	public interface IDriverApi
	{
		/// <summary>
		/// The value stored under the key, or null where the store lacks it.
		/// </summary>
		object this[string strKey] { get; set; }
	}
}
