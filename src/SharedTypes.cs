// The game's own types that this part of the client names only in signatures, so they carry no
// members here.
internal interface IBlockData { }
/// <summary>
/// No members, so any class can implement these without code.
/// </summary>
internal interface IColour { }
internal interface ICubeCaster { }
internal interface IEntityView { }
internal interface IGridCell { }
internal interface IGridMap { }
internal interface IPhotonCallbacks { }
internal interface ISlot { }
internal interface ISpawnRequest { }

/// <summary>
/// No named values, but a cast from any int still gives a value, and default is 0.
/// </summary>
internal enum CapturePointVisualPosition { }
internal enum ChatChannelType { }
internal enum ChatReasonCode { }
internal enum CubeCategory { }
internal enum GuiScreens { }
internal enum InGameStatId { }
internal enum InvalidPlacementType { }
internal enum MMode { }
internal enum Mode { }
internal enum PartyPopupMenuItems { }
internal enum SettingsPage { }
internal enum ShortCutMode { }
internal enum WorldSwitchMode { }

/// <summary>
/// Empty structs: default is their only value, and any two compare equal.
/// </summary>
internal struct Byte3 { }
internal struct Int3 { }

internal class AllCustomisationsResponse { }
internal class AutoRegenHealthSettingsData { }
internal class CrosshairOwner { }
internal class GenericComponentMessage { }
internal class MinimapView { }
internal class MusicManagerView { }
internal class NetworkConfig { }
internal class ParameterOverride { }
internal class PrebuiltRobotsDependency { }
internal class RotationCurve { }
internal class SpawningPoint { }
internal class TauntsDeserialisedData { }
internal class TranslationCurve { }
internal class UIButtonSounds { }
internal class UniqueSlotIdentifier { }
internal class WeaponRaycast { }

/// <summary>
/// Nested so that the enum is named InputMask.UserInputCategory, as the signatures name it.
/// </summary>
internal class InputMask
{
    internal enum UserInputCategory { }
}

internal class SpawnPoints
{
    internal enum SpawnPointsType { }
}

namespace Login
{
    internal enum SplashLoginGUIMessageType { }
}

namespace Services.Web
{
    internal class BrawlOverrideLanguageStrings { }
}

namespace Services.Web.Photon
{
    internal class GetBrawlRequestResult { }
    internal class ValidateRobotForBrawlResult { }
    internal class PlayerAnalyticsGlobalParametersData { }
}

namespace SinglePlayerServiceLayer.Requests.Photon
{
    internal class GetCampaignWavesDependency { }
}

namespace SinglePlayerCampaign.GUI.Mothership
{
    internal class SinglePlayerCampaignInfoScreen { }
}

namespace Mothership
{
    internal class GhostCube { }
    internal class RealMoneyStoreItemBundle { }
    internal class MothershipPropActivator { }
    internal class RealMoneyStoreItemCardView { }
    internal enum RealMoneyStoreSlotDisplayType { }
}

namespace Mothership.GUI.Party
{
    internal class PartyInvitationDialogView { }
}

namespace Simulation
{
    internal class SimulationCamera { }
    internal class MapPingBehaviour { }
    internal class TrackSuspensionItem { }
    internal enum PingType { }
}

namespace Simulation.Hardware
{
    internal class DamageVignetteIndicator { }
}

namespace Simulation.Hardware.Weapons
{
    /// <summary>
    /// Shares Simulation.Hardware.Weapons with the crosshair settings and TargetType in other
    /// files.
    /// </summary>
    internal enum CrosshairType { }
}

namespace Simulation.DeathEffects
{
    internal class DeathEffectsData { }
}

namespace Simulation.SinglePlayer
{
    internal class PathNode { }
}

namespace Game.GUI.CosmeticActions.Shared
{
    internal class CosmeticActionSlot { }
}

namespace EnginesGUI
{
    internal class AnchorConfiguration { }
    internal class ParticleConfiguration { }
}

namespace Battle
{
    internal class LobbyPlayerListView { }
}
