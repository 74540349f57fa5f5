/// <summary>
/// Provides a TranslationCurve together with its segment count, start and end values, and duration.
/// </summary>
internal interface ITranslationCurveHolder
{
    int GetSegmentCount();
    float GetStartValue();
    float GetEndValue();
    TranslationCurve GetCurve();
    float GetDuration();
}
