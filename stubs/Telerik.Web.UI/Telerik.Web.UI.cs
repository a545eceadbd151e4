// Stand-in for the commercial control library: only the members this site uses, built on System.Web's own controls.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
	public class GridNeedDataSourceEventArgs : EventArgs
	{
	}

	public class RadGrid : GridView
	{
		public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Telerik's RadGrid also raises NeedDataSource for paging, sorting and Rebind calls,
			// but this stub raises it only on the first, non-postback load.
			if (!Page.IsPostBack)
			{
				NeedDataSource?.Invoke(this, new GridNeedDataSourceEventArgs());
				DataBind();
			}
		}
	}

	public class RadMultiPage : MultiView
	{
		public int SelectedIndex
		{
			get { return ActiveViewIndex; }
			set { ActiveViewIndex = value; }
		}
	}

	public class RadPageView : View
	{
	}

	public class RadTab
	{
		public string Text { get; set; }
	}

	public class RadTabStrip : WebControl, IPostBackEventHandler
	{
		public string MultiPageID { get; set; }

		public List<RadTab> Tabs { get; } = new List<RadTab>();

		protected override void RenderContents(HtmlTextWriter writer)
		{
			for (var i = 0; i < Tabs.Count; i++)
			{
				writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, i.ToString()));
				writer.RenderBeginTag(HtmlTextWriterTag.A);
				writer.WriteEncodedText(Tabs[i].Text);
				writer.RenderEndTag();
				writer.Write(" ");
			}
		}

		public void RaisePostBackEvent(string eventArgument)
		{
			((RadMultiPage)NamingContainer.FindControl(MultiPageID)).SelectedIndex = int.Parse(eventArgument);
		}
	}
}
