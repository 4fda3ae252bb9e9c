/*
 * The program's start: shows the settings dialog for a new session, then writes the dialog's
 * result and the session's settings as JSON to standard output.
 */
using System;
using Newtonsoft.Json;

namespace Obsalin;

internal static class Program
{
	[STAThread]
	private static void Main()
	{
		var session = new AppSession("olx", "OLX", new AppSettings());
		using var form = new FrmSyveVexSetting(session);
		Console.WriteLine(form.ShowDialog());
		Console.WriteLine(JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
	}
}
