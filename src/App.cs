/*
 * Holds what the whole program shares: the forms that follow a change of language, and the debug
 * output, one line on standard error for each message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin;

public static class App
{
	public static List<Form> TranslateForms { get; } = new List<Form>();

	public static void Debug(string message, string tag)
	{
		Console.Error.WriteLine("[" + tag + "] " + message);
	}
}
