
/// <summary>
/// Presents a message: ads model, title, gup data, show, hide and message handling.
/// </summary>
internal interface IMessagePresenter
{
	ads GetModel();

	string GetTitle();

	void SetTitle(string title);

	void SetData(gup data);

	void SetModel(ads model);

	void Show();

	void Hide();

	void HandleMessage(GenericComponentMessage message);
}
