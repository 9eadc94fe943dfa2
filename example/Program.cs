/*
 * Reads a seller profile response into OlxUser, prints it, then opens a session on default settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Obsalin;

// Exactly one argument, the path of the JSON file, is required; any other count prints the usage
// line and exits with code 1.
if (args.Length != 1)
{
	Console.WriteLine("usage: dotnet run --project example -- <seller profile response.json>");
	return 1;
}

// The whole file is read into memory and deserialized as an OlxUser, but only its data member is
// kept for the rest of the program.
var data = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0])).data;
// A missing phone comes back null and is printed as "(none)".
Console.WriteLine($"id: {data.id}, name: {data.name}, phone: {data.phone ?? "(none)"}");
Console.WriteLine($"has_phone: {data.has_phone}, is_business: {data.is_business}, is_phone_visible: {data.is_phone_visible}");
// A null images array prints "(none)", while an empty array prints "images: 0" and skips the
// first-image details.
if (data.images == null)
	Console.WriteLine("images: (none)");
else
	Console.WriteLine($"images: {data.images.Length}" + (data.images.Length > 0 ? $", first: {data.images[0].id} {data.images[0].url}" : ""));
var address = data.showroom_address;
Console.WriteLine(address == null ? "showroom address: (none)"
	: $"showroom address: {address.city}, {address.state} {address.Pincode} at {address.latitude},{address.longitude}");
// Only the runtime type name of locations is printed, such as JArray for a JSON array, as the
// OlxUser test expects.
Console.WriteLine($"locations: {data.locations?.GetType().Name ?? "(none)"}");

var cfg = new AppSettings();
var session = new AppSession("example", data.name, cfg);
// The numeric id is stored as text because ListIds holds strings.
session.ListIds.Add(data.id.ToString());
session.JmlInsert++;
// SetData keeps these list instances as Results and Logs and refreshes LastUpdate, so the next
// line prints results 1 and logs 0.
session.SetData(new List<Lead> { new Lead() }, new List<Log>());
Console.WriteLine($"intervals: list {cfg.IntervalListMin}-{cfg.IntervalListMax}, next page {cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}, detail {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");
// The "O" format prints LastUpdate in round-trip ISO 8601 form.
Console.WriteLine($"session: page {session.Page}, target limit {session.TargetLimit}, ids {session.ListIds.Count}, results {session.Results.Count}, logs {session.Logs.Count}, inserted {session.JmlInsert}, last update {session.LastUpdate:O}");
return 0;
