using System.Collections.Generic;

namespace Book
{
	/// <summary>
	/// The pages shown in the book pane, oldest first. getUrl takes the current page and the one
	/// before it off the list and returns the latter: navigating there adds it again. The first
	/// page is never taken away for good, so going back stops there.
	/// </summary>
	public class browserhistory
	{
		private List<string> urls = new List<string>();

		public void add(string url)
		{
			urls.Add(url);
		}

		public string getUrl()
		{
			if (urls.Count > 1)
			{
				urls.RemoveAt(urls.Count - 1);
			}
			string url = urls[urls.Count - 1];
			urls.RemoveAt(urls.Count - 1);
			return url;
		}
	}
}
