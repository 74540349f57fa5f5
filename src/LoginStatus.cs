/// <summary>
/// Login outcomes: Ok is 0, an unexpected error is -1, and the positive values name specific
/// refusal reasons such as maintenance mode or party rules.
/// </summary>
internal enum LoginStatus
{
    strUnexpectedError = -1,
    Ok = 0,
    strMaintenanceMode = 1,
    strRobotValidationError = 2,
    strLoggedInOtherLocation = 3,
    strGroupFailedChecks = 4,
    strConnectionTestFailed = 5,
    strWrongGameModeForParty = 6,
    strBrawlConnectionTestFailed = 7,
    strPartyNotAllowed = 8,
    strNoSuitableLobbyFound = 9,
}
