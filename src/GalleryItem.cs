/*
 * Unity component holding one gallery entry's bought flag, cost and UI references.
 */
using UnityEngine;
using UnityEngine.UI;

public class GalleryItem : MonoBehaviour
{
	[Header("Stats")]
	public bool isBought;
	public int cost;

	[Header("References")]
	public Image galleryImage;
	public Button buyButton;
	public Text costText;
}
