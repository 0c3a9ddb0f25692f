/*
 * The seller profile, read from JSON with Newtonsoft.Json as a caller does.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests;

public class OlxUserTests
{
    [Fact]
    public void ReadsProfileWithImagesShowroomAndLocations()
    {
        // The first image id is above Int32.MaxValue, so it must land in a 64-bit field. The
        // second image lacks url and height. Newtonsoft.Json matches names regardless of case,
        // which lets lowercase "pincode" fill Pincode.
        var json = @"{""data"": {""id"": 42, ""name"": ""Sami"", ""has_phone"": true, ""phone"": ""0791234567"",
            ""images"": [{""id"": 3000000000, ""url"": ""http://img/1"", ""height"": 80}, {""id"": 2, ""external_id"": ""x2""}],
            ""showroom_address"": {""pincode"": ""11181"", ""city"": ""Amman"", ""latitude"": ""31.95""},
            ""locations"": [{""city"": ""Amman""}, {""city"": ""Irbid""}]}}";

        var data = JsonConvert.DeserializeObject<OlxUser>(json).data;

        Assert.Equal(42, data.id);
        Assert.Equal("Sami", data.name);
        Assert.True(data.has_phone);
        Assert.Equal("0791234567", data.phone);
        Assert.Equal(2, data.images.Length);
        Assert.Equal(3000000000L, data.images[0].id);
        Assert.Equal("http://img/1", data.images[0].url);
        Assert.Equal("x2", data.images[1].external_id);
        Assert.Equal("11181", data.showroom_address.Pincode);
        Assert.Equal("Amman", data.showroom_address.city);
        // locations is cast to JToken, so it is read as untyped JSON. is_phone_visible is absent
        // from the input and must stay false.
        Assert.Equal("Irbid", ((JToken)data.locations)[1]["city"].ToString());
        Assert.False(data.is_phone_visible);
    }
}
