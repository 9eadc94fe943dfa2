/*
 * Checks AppSession's state right after construction and after SetData. The first test expects the
 * constructor arguments back as Code, Name and the same Cfg instance, Page and ScrollKe at 1,
 * TargetLimit 10, empty collections, zero counters and a UTC LastUpdate. The second expects
 * SetData to keep the very lists passed in, nulls included.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests;

public class AppSessionTests
{
	[Fact]
	public void NewSessionStartsWithItsCommentedValues()
	{
		var cfg = new AppSettings();
		// Taking the time before construction lets InRange bracket the constructor's timestamp.
		var before = DateTime.UtcNow;
		var session = new AppSession("c1", "first", cfg);

		Assert.Equal("c1", session.Code);
		Assert.Equal("first", session.Name);
		Assert.Same(cfg, session.Cfg);
		Assert.Equal(1, session.Page);
		Assert.Equal(1, session.ScrollKe);
		Assert.Equal(10, session.TargetLimit);
		Assert.Empty(session.Targets);
		Assert.Empty(session.Results);
		Assert.Empty(session.Logs);
		Assert.Empty(session.ListIds);
		Assert.Empty(session.ListIdsStr);
		Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
		Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
		Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
	}

	[Fact]
	public void SetDataStoresTheListsPassedAndRefreshesLastUpdate()
	{
		var session = new AppSession("c1", "first", new AppSettings());
		// Forcing MinValue makes any refresh by SetData visible.
		session.LastUpdate = DateTime.MinValue;
		var results = new List<Lead> { new Lead() };
		var logs = new List<Log>();

		session.SetData(results, logs);

		Assert.Same(results, session.Results);
		Assert.Same(logs, session.Logs);
		Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
		Assert.True(session.LastUpdate > DateTime.MinValue);

		session.SetData(null, null);

		Assert.Null(session.Results);
		Assert.Null(session.Logs);
	}
}
