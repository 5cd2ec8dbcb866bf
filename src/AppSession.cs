/*
 * Keeps the state of one run as public settable properties with no checks. The constructor sets
 * the starting values: page and scroll position at 1, a limit of 10, all flags off, empty lists,
 * zero counts and a UTC timestamp. SetData is the only method; it swaps the results and logs as a
 * pair and refreshes that timestamp.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
	public class AppSession
	{
		/// <summary>
		/// The cfg value is stored as given, with no null check on any argument.
		/// </summary>
		public AppSession(string code, string name, AppSettings cfg)
		{
			this.Code = code;
			this.Name = name;
			this.LastProcess = "";
			this.SearchKeyword = "";
			this.Category = global::Module1.SERT("\u2D9Cⷃⶽ\u2DB7ⶳⶵⶳ", 862595);
			this.TargetLimit = 10;
			this.IsDebug = false;
			this.IsLoadImage = false;
			// Page and scroll position both count from 1, not 0.
			this.Page = 1;
			this.ScrollKe = 1;
			this.IsProcessing = false;
			this.IsStopScroll = false;
			this.Cfg = cfg;
			this.Targets = new List<LeadTarget>();
			this.Results = new List<Lead>();
			this.Logs = new List<Log>();
			this.ListIds = new List<string>();
			this.ListIdsStr = new List<string>();
			this.JmlInsert = 0;
			this.JmlUpdate = 0;
			this.JmlIgnored = 0;
			this.LastUpdate = DateTime.UtcNow;
		}

		/// <summary>
		/// Keeps the caller's list references rather than copies, so later changes to those lists
		/// show up in this session.
		/// </summary>
		public void SetData(List<Lead> results, List<Log> logs)
		{
			this.Results = results;
			this.Logs = logs;
			this.LastUpdate = DateTime.UtcNow;
		}

		public string Code { get; set; }

		public string Name { get; set; }

		public string LastProcess { get; set; }

		public string SearchKeyword { get; set; }

		public string Category { get; set; }

		public int TargetLimit { get; set; }

		public bool IsDebug { get; set; }

		public bool IsLoadImage { get; set; }

		public int Page { get; set; }

		public int ScrollKe { get; set; }

		public bool IsProcessing { get; set; }

		public bool IsStopScroll { get; set; }

		public AppSettings Cfg { get; set; }

		public List<LeadTarget> Targets { get; set; }

		public List<Lead> Results { get; set; }

		public List<Log> Logs { get; set; }

		public List<string> ListIds { get; set; }

		public List<string> ListIdsStr { get; set; }

		/// <summary>
		/// The counters start at zero, and nothing here increments them.
		/// </summary>
		public int JmlInsert { get; set; }

		public int JmlUpdate { get; set; }

		public int JmlIgnored { get; set; }

		/// <summary>
		/// In UTC, set by the constructor and SetData, but the public setter lets callers change
		/// it.
		/// </summary>
		public DateTime LastUpdate { get; set; }
	}
}
