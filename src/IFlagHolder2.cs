/// <summary>
/// Gets and sets independent locked and hidden flags on the implementer.
/// </summary>
internal interface IFlagHolder2
{
	bool GetIsLocked();

	void SetIsLocked(bool isLocked);

	bool GetIsHidden();

	void SetIsHidden(bool isHidden);
}
