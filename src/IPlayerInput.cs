/// <summary>
/// Player input read each time through getters: movement and mouse axes, two fire values, up, down
/// and strafe buttons, taunt and cosmetic actions; only pulseAR can also be set.
/// </summary>
internal interface IPlayerInput
{
  float horizontalAxis { get; }

  float forwardAxis { get; }

  bool moveUpwards { get; }

  bool moveDown { get; }

  float mouseX { get; }

  float mouseY { get; }

  float fire1 { get; }

  float fire2 { get; }

  bool pulseAR { get; set; }

  bool strafeLeft { get; }

  bool strafeRight { get; }

  bool taunt { get; }

  bool cosmeticActions { get; }
}
