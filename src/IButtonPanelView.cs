/// <summary>
/// Panel view exposing primary and secondary labels, a write-only button count, setters for title,
/// subtitle and footer text, and visibility get and set.
/// </summary>
internal interface IButtonPanelView
{
    UILabel GetPrimaryLabel();
    UILabel GetSecondaryLabel();
    int buttonsCount { set; }
    void SetTitleText(string text);
    void SetSubtitleText(string text);
    void SetFooterText(string text);
    void SetVisible(bool visible);
    bool IsVisible();
}
