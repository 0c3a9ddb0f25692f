/*
 * The session state: a new session's lists, and SetData keeping the caller's lists.
 */
using System;
using System.Collections.Generic;
using Obsalin.Model;
using Xunit;

namespace Obsalin.Tests;

public class AppSessionTests
{
    [Fact]
    public void SetDataKeepsCallerListsByReferenceAndMovesLastUpdate()
    {
        var session = new AppSession("code", "name", new AppSettings());
        Assert.Empty(session.Targets);
        Assert.Empty(session.Results);
        Assert.Empty(session.Logs);
        Assert.Empty(session.ListIds);
        Assert.Empty(session.ListIdsStr);
        var before = session.LastUpdate;

        // Items are added only after SetData returns, so the single-item asserts pass only if the
        // session holds these same list objects.
        var results = new List<Lead>();
        var logs = new List<Log>();
        session.SetData(results, logs);
        results.Add(new Lead());
        logs.Add(new Log());

        Assert.Single(session.Results);
        Assert.Single(session.Logs);
        // The comparison uses >= because two clock reads can return the same tick. The Kind check
        // requires a UTC timestamp.
        Assert.True(session.LastUpdate >= before);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
    }
}
