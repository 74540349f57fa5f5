/// <summary>
/// Names the login steps with contiguous values from 0 to 25, ending with Finished. They cover the
/// intro video, config loading, maintenance checks, platform readiness, the login dialog and Steam
/// user lookup, credential login, display-name registration and change, newsletter and email
/// verification, and quitting.
/// </summary>
internal enum LoginStep
{
    IntroVideo = 0,
    WaitVideoFinished = 1,
    LoadConfigData = 2,
    PreCheckMaintenanceMode = 3,
    ReadyPlatform = 4,
    ConfigureAndShowLoginDialog = 5,
    WaitForLauncherLoginEntry = 6,
    FindSteamUser = 7,
    StoreUserLoginInfo = 8,
    CheckUserRegistrationState = 9,
    PostLoginSuccess = 10,
    TryLoginWithIdentifierAndPassword = 11,
    WaitForUserToRegisterNewSteamDisplayName = 12,
    TryRegisterNewSteamUserWithDisplayName = 13,
    WaitingSharedLoginFinalise = 14,
    AskUserForNewsletter = 15,
    ResendUserEmailNewsletter = 16,
    MailSentNewsletter = 17,
    CheckDisplayNameChange = 18,
    WaitForUserToEnterNewDisplayaNameForExistingAccount = 19,
    TryChangeExistingDisplayName = 20,
    UserUnconfirmed = 21,
    ResendUserEmailVerify = 22,
    MailSentRegistration = 23,
    QuitGameDialog = 24,
    Finished = 25,
}
