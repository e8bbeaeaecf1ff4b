using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BradeVel.Drivers.BRATANO_SIO.Tests
{
	/// <summary>
	/// What the editor and a person do with a page: show it, press keys, answer a dialog.
	/// </summary>
	static class Pages
	{
		public static Form Show(Control page)
		{
			Form form = new Form();
			form.ClientSize = page.Size;
			form.Controls.Add(page);
			form.Show();
			Application.DoEvents();
			return form;
		}

		public static void Press(Control ctl, Keys keys)
		{
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctl, new object[] { new KeyEventArgs(keys) });
		}

		/// <summary>
		/// Once a form of type T opens (a modal loop holds the caller), hands it to answer,
		/// which closes it.
		/// </summary>
		public static void Answer<T>(Action<T> answer) where T : Form
		{
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				timer.Stop();
				answer(Application.OpenForms.OfType<T>().Last());
			};
			timer.Start();
		}
	}
}
