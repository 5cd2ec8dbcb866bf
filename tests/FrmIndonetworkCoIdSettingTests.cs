/*
 * Shows the settings dialog, edits Username through its grid once shown, closes it, and checks
 * that the original settings object changed.
 */
using System.Windows.Forms;
using Obsalin;
using Xunit;

public class FrmIndonetworkCoIdSettingTests
{
	[Fact]
	public void DialogEditsTheSettingsItWasGiven()
	{
		AppSettings cfg = new AppSettings();
		FrmIndonetworkCoIdSetting form = new FrmIndonetworkCoIdSetting(cfg);
		form.Shown += (sender, e) =>
		{
			PropertyGrid grid = (PropertyGrid)form.Controls[0];
			// Username is looked up among the siblings of the selected grid row.
			GridItem item = grid.SelectedGridItem.Parent.GridItems["Username"];
			item.PropertyDescriptor.SetValue(grid.SelectedObject, "edited");
			form.Close();
		};

		form.ShowDialog();

		Assert.Equal("edited", cfg.Username);
	}
}
