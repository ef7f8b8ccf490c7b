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
		/// Double-clicks the contents node with this Tag as a user does: the first click selects it.
		/// </summary>
		public static TreeNode DoubleClickNode(MainForm form, string tag)
		{
			TreeView tree = Get<TreeView>(form, "treeView1");
			TreeNode node = Find(tree.Nodes, tag);
			node.EnsureVisible();
			tree.SelectedNode = node;
			typeof(TreeView).GetMethod("OnNodeMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tree,
				new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 2, node.Bounds.X + 2, node.Bounds.Y + 2) });
			Application.DoEvents();
			return node;
		}

		static TreeNode Find(TreeNodeCollection nodes, string tag)
		{
			foreach (TreeNode node in nodes)
			{
				if ((string)node.Tag == tag) return node;
				TreeNode found = Find(node.Nodes, tag);
				if (found != null) return found;
			}
			return null;
		}

		/// <summary>
		/// Runs action, which shows a modal MessageBox, and returns the box's text once it is closed.
		/// </summary>
		public static string MessageBoxText(Action action)
		{
			string text = null;
			WhileModal<Form>(action, box => text = Get<string>(box, "msgbox_text"));
			return text;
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
