/*
 * Checks that AppSession.SetData stores the very list objects it is given and moves LastUpdate
 * forward. Also checks that Json.NET binds a profile into OlxUser's nested objects, and that a
 * user id beyond the int range makes the binding throw.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Obsalin.UI_U;
using Xunit;

namespace Obsalin.Tests;

public class SessionAndProfileTests
{
    [Fact]
    public void SetDataKeepsTheGivenListsThemselves()
    {
        var session = new AppSession("olx", "OLX", new AppSettings());
        var before = session.LastUpdate;
        var results = new List<Lead> { new Lead() };
        var logs = new List<Log>();
        // Lets the clock move past the LastUpdate read above; otherwise both times could fall in
        // one clock tick and the strict greater-than below would fail.
        System.Threading.Thread.Sleep(20);

        session.SetData(results, logs);

        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.True(session.LastUpdate > before);
    }

    [Fact]
    public void AProfileFillsTheWholeObjectGraph()
    {
        // The image id 9876543210123 only fits a long, unlike data.id. pincode binds to Pincode
        // because Json.NET matches member names regardless of case.
        const string json = @"{""data"":{""id"":123,""name"":""Ana"",""has_phone"":true,""phone"":""+33612345678"",
            ""images"":[{""id"":9876543210123,""external_id"":""e1"",""height"":480,""url"":""http://img.example/1.jpg""}],
            ""showroom_address"":{""pincode"":""75001"",""city"":""Paris"",""latitude"":""48.86""},""locations"":[1,2]}}";

        var user = JsonConvert.DeserializeObject<OlxUser>(json);

        Assert.Equal(123, user.data.id);
        Assert.Equal("Ana", user.data.name);
        Assert.True(user.data.has_phone);
        Assert.Equal(9876543210123L, user.data.images[0].id);
        Assert.Equal("http://img.example/1.jpg", user.data.images[0].url);
        Assert.Equal("75001", user.data.showroom_address.Pincode);
        Assert.Equal("Paris", user.data.showroom_address.city);
        Assert.NotNull(user.data.locations);
    }

    [Fact]
    public void AUserIdBeyondTheIntRangeFailsToBind()
    {
        Assert.ThrowsAny<JsonException>(() => JsonConvert.DeserializeObject<OlxUser>(@"{""data"":{""id"":9876543210123}}"));
    }
}
