/*
 * Checks that a profile JSON object, read through OlxUser's Data wrapper, fills every listed
 * property, then that a profile with no images key leaves images null.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obsalin;
using Xunit;

public class OlxUserTests
{
    [Fact]
    public void ProfileReadsIntoEveryPropertyAndMissingImagesStayNull()
    {
        // The showroom address spells its key "pincode" while the test reads Pincode; Json.NET
        // falls back to case-insensitive name matching, so the two still meet.
        var json = @"{""data"": {""about"": ""Agent"", ""anonymous"": true, ""has_phone"": true, ""id"": 12345,
            ""images"": [{""external_id"": ""ext-1"", ""height"": 480, ""id"": 9876543210, ""url"": ""https://img/1.jpg""}],
            ""is_banned"": true, ""is_business"": true, ""is_phone_visible"": true, ""lang"": ""id"",
            ""locations"": [{""city"": ""Jakarta""}], ""name"": ""Budi"", ""name_provided"": true, ""phone"": ""0812"",
            ""showroom_address"": {""pincode"": ""10110"", ""addressLine1"": ""Jl. A"", ""addressLine2"": ""No. 1"", ""locality"": ""Menteng"",
                ""city"": ""Jakarta"", ""state"": ""DKI"", ""latitude"": ""-6.2"", ""longitude"": ""106.8""},
            ""verification_status"": ""verified""}}";

        var data = JsonConvert.DeserializeObject<OlxUser>(json).Data;

        Assert.True(data.anonymous && data.has_phone && data.is_banned && data.is_business && data.is_phone_visible && data.name_provided);
        Assert.Equal(("Agent", 12345, "id", "Budi", "0812", "verified"), (data.about, data.id, data.lang, data.name, data.phone, data.verification_status));
        var image = Assert.Single(data.images);
        // The image id 9876543210 is above Int32's maximum of 2147483647, so the expected value is
        // written as a long.
        Assert.Equal(("ext-1", 480, 9876543210L, "https://img/1.jpg"), (image.external_id, image.height, image.id, image.url));
        // The cast to JArray holds only if locations is kept as raw Json.NET tokens rather than a
        // typed list.
        Assert.Equal("Jakarta", ((JArray)data.locations)[0]["city"].ToString());
        var address = data.showroom_address;
        // Latitude and longitude arrive as JSON strings, so they are compared as "-6.2" and
        // "106.8", not as numbers.
        Assert.Equal(("10110", "Jl. A", "No. 1", "Menteng", "Jakarta", "DKI", "-6.2", "106.8"),
            (address.Pincode, address.addressLine1, address.addressLine2, address.locality, address.city, address.state, address.latitude, address.longitude));

        Assert.Null(JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {""id"": 1}}").Data.images);
    }
}
