/*
 * Checks the AppSettings defaults: each list, next-page and detail interval runs from 1 to 5,
 * phone-only saving is off, and no credentials are set.
 */
using Xunit;

namespace Obsalin.Tests;

public class AppSettingsTests
{
	[Fact]
	public void DefaultSettingsHaveIntervalsFromOneToFive()
	{
		var cfg = new AppSettings();

		Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax,
			cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
		Assert.False(cfg.IsSaveOnlyHasPhone);
		Assert.Null(cfg.Username);
		Assert.Null(cfg.Password);
	}
}
