using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
	public partial class FrmIndonetworkCoIdSetting : UIEditForm
	{
		public FrmIndonetworkCoIdSetting(AppSettings cfg)
		{
			PropertyGrid grid = new PropertyGrid();
			grid.Dock = DockStyle.Fill;
			grid.SelectedObject = cfg;
			this.Controls.Add(grid);
		}
	}
}
