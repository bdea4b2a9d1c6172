/*
 * xUnit tests check three things: Instance picks a catalog by exact platform id, getAlls holds
 * both catalogs, and icon appends ".png" to id3.
 */
using GiftData;
using Xunit;

public class GiftsTests
{
    [Theory]
    [InlineData("douyin", "douyin")]
    [InlineData("tiktok", "tiktok")]
    [InlineData("Douyin", "tiktok")]
    [InlineData(null, "tiktok")]
    public void InstancePicksCatalogByExactId(string platformId, string expected)
    {
        Gifts gifts = Gifts.Instance(platformId);
        Assert.NotEmpty(gifts.data);
        // NotEmpty runs first because Assert.All passes on an empty collection; then every id2
        // must match, so a mixed catalog fails.
        Assert.All(gifts.data.Values, g => Assert.Equal(expected, g.id2));
    }

    [Fact]
    public void GetAllsHoldsBothCatalogs()
    {
        Gifts alls = Gifts.getAlls();
        // If any entry were dropped while merging, the combined count would fall short of the sum.
        Assert.Equal(Gifts.getTikTok().data.Count + Gifts.getDouyin().data.Count, alls.data.Count);
        Assert.Equal(1, alls.data["Rose"].coins);
        Assert.Equal("douyin", alls.data["小心心"].id2);
    }

    [Fact]
    public void IconIsId3WithPng()
    {
        Assert.Equal("tiktok_rose.png", Gifts.Instance("tiktok").data["Rose"].icon);
        // With an empty id3, icon is just the suffix.
        Assert.Equal(".png", new GiftDTO { id3 = "" }.icon);
    }
}
