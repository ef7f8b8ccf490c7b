using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Book.Tests
{
	/// <summary>
	/// Opens the main form as Program.Main does and reaches its controls by their field names.
	/// </summary>
	static class FormDriver
	{
		public static MainForm Open()
		{
			MainForm form = new MainForm();
			form.Show();
			Application.DoEvents();
			return form;
		}

		public static T Get<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		/// <summary>
		/// Runs action, which opens a modal form, and closes the first such form from a Timer,
		/// handing it to inspect first.
		/// </summary>
		public static void WhileModal<TForm>(Action action, Action<TForm> inspect) where TForm : Form
		{
			bool seen = false;
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate {
				TForm modal = Application.OpenForms.OfType<TForm>().FirstOrDefault(f => f.Modal);
				if (modal == null) return;
				timer.Stop();
				seen = true;
				inspect(modal);
				modal.Close();
			};
			timer.Start();
			action();
			timer.Dispose();
			Assert.True(seen, "no modal " + typeof(TForm).Name + " appeared");
		}
	}
}
