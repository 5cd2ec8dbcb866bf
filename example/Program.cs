/*
 * Builds default settings and a session, gives it two leads and one log, then opens the settings
 * dialog modally. It then prints the counts, the username and the three interval ranges. The
 * dialog is given session.Cfg, so the printed values show any edits made before it closed.
 */
using System;
using System.Collections.Generic;
using Obsalin;

public static class Program
{
	/// <summary>
	/// Windows Forms dialogs need a single-threaded apartment on the calling thread.
	/// </summary>
	[STAThread]
	public static void Main()
	{
		AppSettings cfg = new AppSettings();
		AppSession session = new AppSession("example", "Example run", cfg);
		session.SetData(new List<Lead> { new Lead(), new Lead() }, new List<Log> { new Log() });
		new FrmIndonetworkCoIdSetting(session.Cfg).ShowDialog();
		Console.WriteLine("Results: " + session.Results.Count + ", Logs: " + session.Logs.Count + ", Username: " + session.Cfg.Username);
		Console.WriteLine("IntervalList: " + session.Cfg.IntervalListMin + "-" + session.Cfg.IntervalListMax);
		Console.WriteLine("IntervalNextPage: " + session.Cfg.IntervalNextPageMin + "-" + session.Cfg.IntervalNextPageMax);
		Console.WriteLine("IntervalDetail: " + session.Cfg.IntervalDetailMin + "-" + session.Cfg.IntervalDetailMax);
	}
}
