using System.Collections;

/// <summary>
/// Initialize plus intro and outro sequences returned as IEnumerator for stepping.
/// </summary>
internal interface ISequenceRunner
{
  void Initialize();

  IEnumerator RunIntro();

  IEnumerator RunOutro();
}
