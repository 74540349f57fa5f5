using Mothership;

/// <summary>
/// Store slot view: show or hide the slot and its discount header with sale percent and old price,
/// set title, name, price and currency text and an icon by display type, and fill premium, cosmetic
/// credit or robit bundle details.
/// </summary>
internal interface IRealMoneyStoreSlotView
{
  void Show();

  void Hide();

  void HideDiscountHeader();

  void ShowDiscountHeader(float salePercent, float oldPrice);

  void SetItemInfo(string title, string itemName, string price, string currency, bool isFree);

  void SetItemIcon(RealMoneyStoreSlotDisplayType storeSlotType);

  void ConfigurePremiumDetails(bool isGift, int days);

  void ConfigureCosmeticCreditDetails(string creditAmount);

  void ConfigureRobitBundleDetails(string robitNumber);
}
