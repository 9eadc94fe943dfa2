/*
 * Deserializes a small seller profile response with Newtonsoft.Json and checks the nested types.
 * The image id 5000000000 exceeds the Int32 range and is expected as a long, the lowercase pincode
 * key fills Pincode, locations stays a raw JArray, and the absent phone stays null.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests;

public class OlxUserTests
{
	[Fact]
	public void ResponseJsonIsReadIntoTheNestedTypes()
	{
		var json = @"{""data"":{""id"":7,""name"":""Toko"",""is_business"":true,
			""images"":[{""id"":5000000000,""url"":""u""}],
			""showroom_address"":{""pincode"":""12345"",""city"":""Bandung""},
			""locations"":[{""city"":""Bandung""}]}}";

		var user = JsonConvert.DeserializeObject<OlxUser>(json);

		Assert.Equal(7, user.data.id);
		Assert.True(user.data.is_business);
		Assert.Equal(5000000000L, user.data.images[0].id);
		Assert.Equal("12345", user.data.showroom_address.Pincode);
		Assert.IsType<JArray>(user.data.locations);
		Assert.Null(user.data.phone);
	}
}
