/*
 * Holds the mutable state of one collection session in one object that other code reads and
 * updates. The constructor fills every list, counter and text field, so callers start with empty
 * collections and strings, never nulls. SetData replaces the result and log lists together and
 * stamps LastUpdate in UTC.
 */
using System;
using System.Collections.Generic;
using Obsalin.Model;

namespace Obsalin;

public class AppSession
{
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
    public int JmlInsert { get; set; }
    public int JmlUpdate { get; set; }
    public int JmlIgnored { get; set; }
    public DateTime LastUpdate { get; set; }

    public AppSession(string code, string name, AppSettings cfg)
    {
        Code = code;
        Name = name;
        LastProcess = "";
        SearchKeyword = "";
        Category = "";
        // Defaults are a limit of 10 targets, with paging and scrolling both starting at 1 rather
        // than 0, so the first page and first scroll are numbered 1.
        TargetLimit = 10;
        IsDebug = false;
        IsLoadImage = false;
        Page = 1;
        ScrollKe = 1;
        IsProcessing = false;
        IsStopScroll = false;
        Cfg = cfg;
        Targets = new List<LeadTarget>();
        Results = new List<Lead>();
        Logs = new List<Log>();
        ListIds = new List<string>();
        ListIdsStr = new List<string>();
        JmlInsert = 0;
        JmlUpdate = 0;
        JmlIgnored = 0;
        LastUpdate = DateTime.UtcNow;
    }

    public void SetData(List<Lead> results, List<Log> logs)
    {
        // Stores the caller's lists by reference, so later changes the caller makes to them show
        // up here, and null arguments are kept as given.
        Results = results;
        Logs = logs;
        LastUpdate = DateTime.UtcNow;
    }
}
