/*
 * Checks that MyEditor's rendered HTML shows its version text, adds a green license line once the
 * shared CaltaRio.licenseInfo is set, and that ApplyChanges returns true.
 */
using System.IO;
using System.Web.UI;
using Xunit;

namespace WelteTix
{
	public class MyEditorTests
	{
		[Fact]
		public void RenderShowsAboutTextAndLicenseLine()
		{
			var html = Render();
			Assert.Contains("Version 2.0.32", html);
			// This holds only while licenseInfo is still empty.
			Assert.DoesNotContain("<font", html);
			CaltaRio.licenseInfo = "Licensed to Test";
			Assert.Contains("<br/><font color=green>Licensed to Test</font>", Render());
		}

		[Fact]
		public void ApplyChangesLetsPaneClose()
		{
			Assert.True(new MyEditor().ApplyChanges());
		}

		static string Render()
		{
			var text = new StringWriter();
			new MyEditor().RenderControl(new HtmlTextWriter(text));
			return text.ToString();
		}
	}
}
