using System;
using System.ComponentModel;
using System.Web.UI;
using Microsoft.SharePoint;
using System.Web.UI.WebControls.WebParts;

namespace WelteTix
{
		#region Editor
	public class MyEditor : EditorPart
	{
		/// <summary>
		/// Writes only fixed about text plus an optional license line; there are no input controls,
		/// so SyncChanges and ApplyChanges have nothing to transfer.
		/// </summary>
		protected override void RenderContents(HtmlTextWriter writer)
		{
			writer.Write("List Items Web Part<br>&copy; 2023 <a href='http://www.vendor.example/sharepoint' title='Example Software Sharepoint Homepage'>EXAMPLE SOFTWARE LTD</a>");
			writer.Write("<br><span style='color:gray'>Version 2.0.32</span>");
			writer.Write("&nbsp;&nbsp;<a href='http://www.vendor.example/apps/page.asp?Q=5922' target=_blank>(Details..)</a>");
			// An empty licenseInfo adds no line at all.
			if (CaltaRio.licenseInfo != "")
			{
				writer.Write("<br/><font color=green>"+CaltaRio.licenseInfo+"</font>");
			}
		}

		// This method must be implemented to write changes from 
		// property editor to the server.
		public override void SyncChanges() {
		}

		// Implement this method to return true so the tool pane can 
		// close after a user chooses the OK button.
		public override bool ApplyChanges() {
			return true;
		}
		
	}
	#endregion
}
