/*
 * Hosts a Wizard whose placeholder receives a user control loaded at init, and a grid filled with
 * generated rows. The loaded control is kept in a field so that Wizard_ActiveStepChanged can call
 * SetData on it again when Step2 becomes active. The `as` cast with `?.` skips that call for
 * controls without the interface. Both grid handlers assign a fresh sequence from LoadData.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace TelerikTestGrid
{
	public class Default : System.Web.UI.Page
	{
		private System.Web.UI.Control _externalControl;

		protected System.Web.UI.HtmlControls.HtmlForm form1;
		protected System.Web.UI.UpdatePanel UpdatePanel1;
		protected Wizard Wizard;
		protected WizardStep Step1;
		protected WizardStep Step2;
		protected RadTabStrip RadTabStrip1;
		protected RadMultiPage RadMultiPage1;
		protected RadPageView RadPageView1;
		protected PlaceHolder ExternalControl;
		protected RadPageView RadPageView2;
		protected RadGrid RadGrid2;
		protected WizardStep Step3;
		
		protected override void OnInit(EventArgs e)
		{
			// Loading in OnInit on every request lets the control exist before view state is
			// restored, so its state and postback events carry over.
			_externalControl = Page.LoadControl("~/TelerikTestUserControl.ascx");
			(_externalControl as Code.ITelerikTestUserControl)?.SetData();
			ExternalControl.Controls.Add(_externalControl);
			ExternalControl.DataBind();
		}

		protected void Wizard_NextButtonClick(object sender, WizardNavigationEventArgs e)
		{
			// The Wizard honours an index set here and skips its own move, so Next from Step1
			// ends on Step2.
			Wizard.ActiveStepIndex++;
		}

		protected void Wizard_ActiveStepChanged(object sender, EventArgs e)
		{
			// Steps are matched by their ID, not by position, and only Step2 triggers work.
			switch (Wizard.WizardSteps[Wizard.ActiveStepIndex].ID)
			{
				case "Step1":
					break;
				case "Step2":
					(_externalControl as Code.ITelerikTestUserControl)?.SetData();
					break;
				case "Step3":
					break;
			}
		}

		protected void RadGrid2_OnNeedDataSource(object sender, GridNeedDataSourceEventArgs e)
		{
			RadGrid2.DataSource = LoadData();
		}

		/// <summary>
		/// Each enumeration reruns the iterator, yielding ids 0 to 49 with text "Item 0" to "Item
		/// 49".
		/// </summary>
		private static IEnumerable<Code.TestItem> LoadData()
		{
			for (var i = 0; i < 50; i++)
			{
				yield return new Code.TestItem(i, $"Item {i}");
			}
		}

		protected void RadGrid2_DataBinding(object sender, EventArgs e)
		{
			RadGrid2.DataSource = LoadData();
		}
	}
}
