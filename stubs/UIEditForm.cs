/*
 * Stand-in for SunnyUI's UIEditForm, which the NuGet registry here does not serve: a plain
 * Windows Forms form.
 */
namespace Sunny.UI
{
	public class UIEditForm : System.Windows.Forms.Form
	{
	}
}
