/*
 * Wraps a single IndonetworkUserData under a property named data, which stays null until set.
 */
namespace Obsalin
{
	public class IndonetworkUser
	{
		private IndonetworkUserData userData;

		public IndonetworkUserData data
		{
			get
			{
				return userData;
			}
			set
			{
				userData = value;
			}
		}
	}
}
