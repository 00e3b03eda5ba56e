/*
 * Indexes serializable shop item records by name; the constructor feeds an array through AddItem,
 * and GetItem returns null for unknown names.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class ShopBalance
{
	public Dictionary<string, ShopItemBalance> items;

	public ShopBalance(ShopItemBalance[] itemsList)
	{
		items = new Dictionary<string, ShopItemBalance>();
		for (int i = 0; i < itemsList.Length; i++)
		{
			AddItem(itemsList[i]);
		}
	}

	public void AddItem(ShopItemBalance item)
	{
		// On duplicate names the first item is kept and later ones are silently ignored.
		if (!items.ContainsKey(item.name))
		{
			items.Add(item.name, item);
		}
	}

	public ShopItemBalance GetItem(string name)
	{
		if (items.ContainsKey(name))
		{
			return items[name];
		}
		return null;
	}
}

[Serializable]
public class ShopItemBalance
{
	public string name;
	public int price;
	public float value;

	public override string ToString()
	{
		// Color tags are Unity rich text, so this reads highlighted in the console.
		return string.Format("<color=green>ShopItem</color>"
							+ " Name:<color=yellow>{0}</color>"
							+ " Price:<color=yellow>{1}</color>"
							+ " Value:<color=yellow>{2}</color>",
							name, price, value);
	}
}
