/*
 * Stand-in for the larger program's Module1, which decodes the hidden strings. This one hands
 * each text back as given, undecoded.
 */
public static class Module1
{
	public static string SERT(string text, int key)
	{
		return text;
	}
}
