/*
 * Uses xUnit to check that ShopBalance lookups return the earliest item with a matching name or
 * null, and that ShopItemBalance formats itself as colour-tagged rich text.
 */
using Xunit;

public class ShopBalanceTests
{
	[Fact]
	public void GetItemFindsFirstOfNameAndNullForUnknown()
	{
		var first = new ShopItemBalance { name = "Frame", price = 10 };
		// The duplicate Frame name makes GetItem prove it returns the earlier instance.
		var shop = new ShopBalance(new[] { first, new ShopItemBalance { name = "Frame", price = 20 } });
		var lamp = new ShopItemBalance { name = "Lamp" };
		shop.AddItem(lamp);
		// Assert.Same compares references, not values.
		Assert.Same(first, shop.GetItem("Frame"));
		Assert.Same(lamp, shop.GetItem("Lamp"));
		Assert.Null(shop.GetItem("Easel"));
	}

	[Fact]
	public void ToStringDescribesItemInRichText()
	{
		var item = new ShopItemBalance { name = "Frame", price = 10, value = 2 };
		Assert.Equal("<color=green>ShopItem</color> Name:<color=yellow>Frame</color> Price:<color=yellow>10</color> Value:<color=yellow>2</color>", item.ToString());
	}
}
