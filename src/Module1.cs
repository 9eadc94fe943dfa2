/*
 * Stand-in for the program's string decoder, which is not part of this library. It decodes
 * nothing: SERT returns the text it is given, unchanged, and ignores the key.
 */
namespace Obsalin;

public static class Module1
{
	public static string SERT(string text, int key)
	{
		return text;
	}
}
