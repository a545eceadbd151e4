/*
 * Feeds the grid inside the control that Default loads into its placeholder. Both grid events
 * assign the same generated sequence, and SetData meets the interface the page calls.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using Telerik.Web.UI;

namespace TelerikTestGrid
{
	public class TelerikTestUserControl : UserControl, Code.ITelerikTestUserControl
	{
		protected UpdatePanel UpdatePanel1;
		protected RadGrid RadGridExternal;

		protected void RadGridExternal_OnNeedDataSource(object sender, GridNeedDataSourceEventArgs e)
		{
			RadGridExternal.DataSource = LoadData();
		}

		protected void RadGridExternal_DataBinding(object sender, EventArgs e)
		{
			RadGridExternal.DataSource = LoadData();
		}

		/// <summary>
		/// Yields ids 0 to 49 labelled "External Item 0" to "External Item 49".
		/// </summary>
		private static IEnumerable<Code.TestItem> LoadData()
		{
			for (var i = 0; i < 50; i++)
			{
				yield return new Code.TestItem(i, $"External Item {i}");
			}
		}

		public void SetData()
		{
		}
	}
}
