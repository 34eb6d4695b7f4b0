using System;
using System.IO;
using Magic;
using PlayFab.ClientModels;
using Xunit;

public class WandTests
{
	[Fact]
	public void RedeemItemGrantsTheItemFree()
	{
		new Wand().RedeemItem("sword", "GO", 50);
		// Inventory is shared by every test, so an earlier sword could match.
		ItemInstance item = Singleton<PlayFabManager>.Instance.Inventory.Find(i => i.ItemId == "sword");
		Assert.Equal(0u, item.UnitPrice);
		Assert.Equal("Granted By Sticker Pack", item.Annotation);
	}

	[Fact]
	public void OpenRateCallsTheAndroidHelperWithModeTwo()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Wand.OpenRate("https://example.com/rate");
		// The stub joins the call's arguments with ", ", so mode 2 comes before the URL.
		Assert.Contains("com.spaghetti.fast.utils.StaticHelper.openUrlType(2, https://example.com/rate)", output.ToString());
	}

	/// <summary>
	/// Codes 28 and 29 both give Portuguese; unlisted codes such as 99 give English.
	/// </summary>
	[Theory]
	[InlineData(10, "More Games")]
	[InlineData(28, "Mais Jogos")]
	[InlineData(29, "Mais Jogos")]
	[InlineData(15, "Mehr Spiele")]
	[InlineData(35, "Más Juegos")]
	[InlineData(21, "Altri Giochi")]
	[InlineData(14, "Autres Jeux")]
	[InlineData(99, "More Games")]
	public void MoreGamesStringSpeaksThePlayersLanguage(int lang, string text)
	{
		Assert.Equal(text, Wand.MoreGamesString(lang));
	}
}
