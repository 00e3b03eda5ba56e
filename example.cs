#:project src/Gallery.csproj
using UnityEngine.UI;

// Does the engine's part: fills the inspector fields, then looks shop items up.
var picture = new GalleryItem { cost = 50, galleryImage = new Image(), buyButton = new Button(), costText = new Text() };
Console.WriteLine($"Picture cost: {picture.cost}, bought: {picture.isBought}");
var shop = new ShopBalance(new[]
{
	new ShopItemBalance { name = "Frame", price = 10, value = 2 },
	new ShopItemBalance { name = "Lamp", price = 25, value = 3 },
});
Console.WriteLine(shop.GetItem("Frame"));
Console.WriteLine("Easel found: " + (shop.GetItem("Easel") != null));
