/*
 * Exposes change dispatchers for the buy and go-back buttons.
 */
using Svelto.ECS;

internal interface IShopButtons
{
	DispatchOnChange<bool> buyButtonPressed { get; }

	DispatchOnChange<bool> goBackButtonPressed { get; }
}
