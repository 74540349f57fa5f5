/// <summary>
/// Getter and setter pairs for volume, pitch, mute state, label, gain, fade and delay; the
/// interface sets no ranges on them.
/// </summary>
internal interface IAudioSettings2
{
  float GetVolume();

  void SetVolume(float p0);

  float GetPitch();

  void SetPitch(float p0);

  bool IsMuted();

  void SetMuted(bool p0);

  string GetLabel();

  void SetLabel(string p0);

  float GetGain();

  void SetGain(float p0);

  float GetFade();

  void SetFade(float p0);

  float GetDelay();

  void SetDelay(float p0);
}
