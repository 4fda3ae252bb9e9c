/*
 * Cuts pieces out of a text. None of these throws on a text shorter than asked for, or on a
 * delimiter that is not found.
 */
namespace Obsalin;

public static class StringHelper
{
	/// <summary>
	/// The first length characters, or the whole text where it is shorter.
	/// </summary>
	public static string Left(string text, int length)
	{
		return text.Length <= length ? text : text.Substring(0, length);
	}

	/// <summary>
	/// The last length characters, or the whole text where it is shorter.
	/// </summary>
	public static string Right(string text, int length)
	{
		return text.Length <= length ? text : text.Substring(text.Length - length);
	}

	/// <summary>
	/// The text between the first start and the next end after it, or "" where either is missing.
	/// </summary>
	public static string GetBetween(string text, string start, string end)
	{
		int from = text.IndexOf(start);
		if (from < 0) return "";
		from += start.Length;
		int to = text.IndexOf(end, from);
		return to < 0 ? "" : text.Substring(from, to - from);
	}
}
