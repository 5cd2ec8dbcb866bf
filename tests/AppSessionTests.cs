/*
 * Checks that a session keeps the settings object and the result and log lists it was handed, not
 * copies. It also checks that LastUpdate is UTC.
 */
using System;
using System.Collections.Generic;
using Obsalin;
using Xunit;

public class AppSessionTests
{
	[Fact]
	public void SessionOnNewSettingsKeepsTheDataHandedIn()
	{
		AppSettings cfg = new AppSettings();
		AppSession session = new AppSession("code", "name", cfg);
		List<Lead> results = new List<Lead> { new Lead(), new Lead() };
		List<Log> logs = new List<Log> { new Log() };
		// Taken before SetData so LastUpdate can be bounded from below; an equal clock reading
		// still passes.
		DateTime before = DateTime.UtcNow;

		session.SetData(results, logs);

		Assert.Same(cfg, session.Cfg);
		Assert.Same(results, session.Results);
		Assert.Same(logs, session.Logs);
		Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
		Assert.True(session.LastUpdate >= before);
	}
}
