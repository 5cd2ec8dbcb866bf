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
			GridItem root = grid.SelectedGridItem;
			while (root.Parent != null)
			{
				root = root.Parent;
			}
			foreach (GridItem category in root.GridItems)
			{
				foreach (GridItem item in category.GridItems)
				{
					if (item.Label == "Username")
					{
						grid.SelectedGridItem = item;
						item.PropertyDescriptor.SetValue(grid.SelectedObject, "edited");
					}
				}
			}
			form.Close();
		};

		form.ShowDialog();

		Assert.Equal("edited", cfg.Username);
	}
}
